// Stand-in for DOTween (DG.Tweening): a small working replacement written from the callers. A
// tween moves its value from where it stands when it starts to the target over its duration, on
// the player loop in scaled time, ends exactly on the target, then runs OnComplete.
using System;
using UnityEngine;

namespace DG.Tweening
{
	public delegate void TweenCallback();

	public enum RotateMode { Fast }

	public class Tween
	{
		internal TweenCallback onComplete;
	}

	public class Tweener : Tween
	{
		// A tween of one transform: value(from, t) for t in 0..1, from taken at the start.
		internal static Tweener Run(Transform target, float duration, Func<Transform, Vector3> read, Action<Transform, Vector3> write, Vector3 to)
		{
			Tweener tweener = new Tweener();
			bool begun = false;
			Vector3 from = Vector3.zero;
			PlayerLoop.AddTween(target, 0f, duration, t =>
			{
				if (!begun) { from = read(target); begun = true; }
				write(target, t >= 1f ? to : Vector3.Lerp(from, to, t));
			}, () => tweener.onComplete == null ? null : new Action(tweener.onComplete));
			return tweener;
		}
	}

	public static class ShortcutExtensions
	{
		public static Tweener DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
		{
			return Tweener.Run(target, duration, t => t.position, (t, v) => t.position = v, endValue);
		}

		public static Tweener DOMoveX(this Transform target, float endValue, float duration, bool snapping = false)
		{
			return Tweener.Run(target, duration, t => t.position, (t, v) => t.position = new Vector3(v.x, t.position.y, t.position.z), new Vector3(endValue, 0, 0));
		}

		public static Tweener DOMoveY(this Transform target, float endValue, float duration, bool snapping = false)
		{
			return Tweener.Run(target, duration, t => t.position, (t, v) => t.position = new Vector3(t.position.x, v.y, t.position.z), new Vector3(0, endValue, 0));
		}

		public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
		{
			return Tweener.Run(target, duration, t => t.localPosition, (t, v) => t.localPosition = v, endValue);
		}

		public static Tweener DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
		{
			return Tweener.Run(target, duration, t => t.rotation.eulerAngles, (t, v) => t.rotation = Quaternion.Euler(v), endValue);
		}

		public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
		{
			return Tweener.Run(target, duration, t => t.localScale, (t, v) => t.localScale = v, endValue);
		}

		public static Tweener DOScaleY(this Transform target, float endValue, float duration)
		{
			return Tweener.Run(target, duration, t => t.localScale, (t, v) => t.localScale = new Vector3(t.localScale.x, v.y, t.localScale.z), new Vector3(0, endValue, 0));
		}
	}

	public static class TweenSettingsExtensions
	{
		public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
		{
			t.onComplete = action;
			return t;
		}
	}
}

namespace DG.Tweening.Core { }
namespace DG.Tweening.Plugins.Options { }
