// Stand-in for the Unity engine (UnityEngine): behaviours, coroutines, time, input and the player
// loop that the host (example/) drives frame by frame in game time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

// The host (example/) and its tests reach the scene's objects to list and find them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("example")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		internal override void ResetCopy() { awoken = started = false; }

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Coroutine co = new Coroutine(this, routine);
			PlayerLoop.coroutines.Add(co);
			co.Step();
			return co;
		}

		// Runs the parameterless method of that name as a coroutine.
		public Coroutine StartCoroutine(string methodName)
		{
			MethodInfo m = PlayerLoop.FindMethod(GetType(), methodName, false);
			return StartCoroutine((IEnumerator)m.Invoke(this, null));
		}

		public void StopAllCoroutines()
		{
			foreach (Coroutine co in PlayerLoop.coroutines.Where(c => c.owner == this)) co.done = true;
		}

		// Calls the method of that name, with the argument where it takes one (SendMessage).
		internal void Message(string methodName, object value)
		{
			MethodInfo m = PlayerLoop.FindMethod(GetType(), methodName, value != null) ?? PlayerLoop.FindMethod(GetType(), methodName, false);
			if (m == null) return;
			object result = m.Invoke(this, m.GetParameters().Length == 1 ? new[] { value } : null);
			if (result is IEnumerator routine) StartCoroutine(routine);
		}
	}

	public sealed class Coroutine
	{
		internal readonly MonoBehaviour owner;
		readonly IEnumerator routine;
		internal bool done;
		float resumeAt;
		int steppedFrame = -1;
		Func<bool> until;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine) { this.owner = owner; this.routine = routine; }

		internal void Step()
		{
			if (done || owner == null) { done = true; return; }
			if (steppedFrame == PlayerLoop.frame || Time.time < resumeAt || (until != null && !until())) return;
			until = null;
			steppedFrame = PlayerLoop.frame;
			try
			{
				if (!routine.MoveNext()) { done = true; return; }
			}
			catch (Exception e) { done = true; PlayerLoop.Report(e); return; }
			if (routine.Current is WaitForSeconds w) resumeAt = Time.time + w.seconds;
			else if (routine.Current is WaitUntil u) until = u.predicate;
		}
	}

	public class YieldInstruction { }
	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}
	public sealed class WaitUntil : YieldInstruction
	{
		internal readonly Func<bool> predicate;
		public WaitUntil(Func<bool> predicate) { this.predicate = predicate; }
	}

	public static class Time
	{
		public static float timeScale = 1f;
		public static float deltaTime { get; internal set; }
		public static float time { get; internal set; }
	}

	public enum KeyCode { Escape }

	public static class Input
	{
		internal static bool down, held, escape;
		public static Vector3 mousePosition { get; internal set; }
		public static bool GetMouseButtonDown(int button) { return down; }
		public static bool GetMouseButton(int button) { return held; }
		public static bool GetKey(KeyCode key) { return escape; }
	}

	public static class Application
	{
		internal static bool quit;
		public static SystemLanguage systemLanguage { get { return PlayerLoop.LanguageOf(System.Globalization.CultureInfo.CurrentCulture); } }
		public static void Quit() { quit = true; }
	}

	/// <summary>
	/// The engine's part that the host drives: Awake and Start once, then each fixed frame of game
	/// time FixedUpdate, Update, coroutines, LateUpdate and tweens. Input is set by the host for one
	/// frame.
	/// </summary>
	public static class PlayerLoop
	{
		public const float FrameTime = 0.02f;
		public const float ScreenWidth = 720f, ScreenHeight = 1280f;
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static readonly List<Func<float, bool>> tweens = new List<Func<float, bool>>();
		// Exceptions thrown by the game's code during the loop, as the engine would log them.
		public static readonly List<Exception> Errors = new List<Exception>();

		internal static int frame;
		public static bool QuitRequested { get { return Application.quit; } }

		internal static void Register(MonoBehaviour mb) { behaviours.Add(mb); }

		// A prefab: an asset that is copied into the scene, not itself found, tapped or tagged in it.
		public static void KeepOutOfScene(GameObject go) { go.asset = true; }

		// A tween (NGUI's and DOTween's): after the delay, apply(fraction) each frame in scaled time,
		// ending exactly on 1, then done. It stops when its target is destroyed.
		internal static void AddTween(Object target, float delay, float duration, Action<float> apply, Func<Action> done)
		{
			float elapsed = -delay;
			tweens.Add(dt =>
			{
				if (target == null) return true;
				elapsed += dt;
				if (elapsed < 0) return false;
				float t = duration <= 0 ? 1f : Math.Min(1f, elapsed / duration);
				apply(t);
				if (t < 1f) return false;
				done?.Invoke()?.Invoke();
				return true;
			});
		}

		internal static void Report(Exception e)
		{
			if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
			Errors.Add(e);
			Console.Error.WriteLine("Exception: " + e);
		}

		// Clears the scene and the engine's state (a new start in the same process).
		public static void Reset()
		{
			foreach (GameObject go in GameObject.all.ToArray()) go.DestroyTree();
			behaviours.Clear(); coroutines.Clear(); tweens.Clear(); Errors.Clear();
			Time.timeScale = 1f; Time.time = 0f; Application.quit = false;
			Input.down = Input.held = Input.escape = false;
		}

		internal static MethodInfo FindMethod(Type type, string name, bool oneArgument)
		{
			for (Type t = type; t != null; t = t.BaseType)
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == name && m.GetParameters().Length == (oneArgument ? 1 : 0)) return m;
			return null;
		}

		static bool Live(MonoBehaviour mb) { return mb != null && mb.enabled && mb.gameObject.activeInHierarchy; }

		static void Call(MonoBehaviour mb, string name, object arg = null)
		{
			try { mb.Message(name, arg); }
			catch (Exception e) { Report(e); }
		}

		// Sends a message to every behaviour (OnApplicationFocus, OnApplicationQuit).
		public static void Broadcast(string name, object arg = null)
		{
			foreach (MonoBehaviour mb in behaviours.ToArray()) if (mb != null) Call(mb, name, arg);
		}

		// One frame of game time.
		public static void Step()
		{
			frame++;
			behaviours.RemoveAll(mb => mb == null);
			foreach (MonoBehaviour mb in behaviours.ToArray())
				if (!mb.awoken && mb.gameObject.activeInHierarchy) { mb.awoken = true; Call(mb, "Awake"); }
			foreach (MonoBehaviour mb in behaviours.ToArray())
				if (mb.awoken && !mb.started && Live(mb)) { mb.started = true; Call(mb, "Start"); }
			Time.deltaTime = FrameTime * Time.timeScale;
			Time.time += Time.deltaTime;
			foreach (MonoBehaviour mb in behaviours.ToArray()) if (mb.started && Live(mb)) Call(mb, "FixedUpdate");
			foreach (MonoBehaviour mb in behaviours.ToArray()) if (mb.started && Live(mb)) Call(mb, "Update");
			foreach (Coroutine co in coroutines.ToArray()) co.Step();
			coroutines.RemoveAll(co => co.done);
			foreach (MonoBehaviour mb in behaviours.ToArray()) if (mb.started && Live(mb)) Call(mb, "LateUpdate");
			foreach (Func<float, bool> tween in tweens.ToArray())
			{
				bool finished;
				try { finished = tween(Time.deltaTime); }
				catch (Exception e) { Report(e); finished = true; }
				if (finished) tweens.Remove(tween);
			}
			Input.down = Input.escape = false;
		}

		// Runs the loop for that much game time, or until the game quits.
		public static void Run(float seconds)
		{
			for (int frames = (int)Math.Round(seconds / FrameTime); frames > 0 && !Application.quit; frames--) Step();
		}

		// Input for the next frame: a press (mouse-down for one frame), the pointer moved, a release,
		// the back key.
		public static void Press(Vector3 screenPoint) { Input.mousePosition = screenPoint; Input.down = Input.held = true; }
		public static void MovePointer(Vector3 screenPoint) { Input.mousePosition = screenPoint; }
		public static void Release() { Input.held = false; }
		public static void BackKey() { Input.escape = true; }

		internal static SystemLanguage LanguageOf(System.Globalization.CultureInfo culture)
		{
			switch (culture.TwoLetterISOLanguageName)
			{
				case "ja": return SystemLanguage.Japanese;
				case "zh": return culture.Name.Contains("TW") || culture.Name.Contains("HK") || culture.Name.Contains("Hant") ? SystemLanguage.ChineseTraditional : SystemLanguage.Chinese;
				case "de": return SystemLanguage.German;
				case "pt": return SystemLanguage.Portuguese;
				case "es": return SystemLanguage.Spanish;
				case "fr": return SystemLanguage.French;
				case "id": return SystemLanguage.Indonesian;
				case "ru": return SystemLanguage.Russian;
				case "ko": return SystemLanguage.Korean;
				case "en": return SystemLanguage.English;
				default: return SystemLanguage.Unknown;
			}
		}
	}

	public enum SystemLanguage { English, Japanese, Chinese, ChineseTraditional, German, Portuguese, Spanish, French, Indonesian, Russian, Korean, Unknown }
}
