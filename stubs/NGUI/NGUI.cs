// Stand-in for NGUI (the UI library): a small working replacement written from the callers.
// Widgets keep their colour, depth and size, buttons send their message when tapped, and the
// alpha and colour tweens move over their duration on the player loop.
using System.Linq;
using UnityEngine;

public class UIWidget : Behaviour
{
	public Color color = Color.white;
	public int depth;
	int widgetWidth = 100;
	public int height = 100;

	public float alpha
	{
		get { return color.a; }
		set { color = new Color(color.r, color.g, color.b, value); }
	}

	public virtual int width { get { return widgetWidth; } set { widgetWidth = value; } }
	public Vector2 localSize { get { return new Vector2(width, height); } }
}

public class UIBasicSprite : UIWidget
{
	public enum Type { Simple, Filled }
	public enum FillDirection { Horizontal, Vertical }

	public Type type;
	public FillDirection fillDirection;
	public float fillAmount = 1f;
}

public class UISprite : UIBasicSprite { }

public class UILabel : UIWidget
{
	// Each character of text is this wide.
	const int CharacterWidth = 10;
	public string text = "";

	public override int width { get { return text.Length * CharacterWidth; } }
}

public class UIButton : Behaviour
{
	public bool isEnabled = true;
}

// Sends functionName to target (the button's own object when none) when the button is tapped,
// with the button's GameObject where the method takes one.
public class UIButtonMessage : Behaviour
{
	public GameObject target;
	public string functionName;

	public void OnClick()
	{
		if (!enabled || string.IsNullOrEmpty(functionName)) return;
		(target != null ? target : gameObject).SendMessage(functionName, gameObject);
	}
}

// Lays its active children out in one row, cellWidth apart.
public class UIGrid : Behaviour
{
	public float cellWidth = 200f;

	public void Reposition()
	{
		int i = 0;
		foreach (Transform child in gameObject.GetComponentsInChildren<Transform>(false).Where(t => t.parent == transform))
			child.localPosition = new Vector3(cellWidth * i++, 0, 0);
	}
}

public class UIScrollView : Behaviour
{
	// Back to the start of the list.
	public void ResetPosition() { transform.localPosition = Vector3.zero; }
}

public class UIPanel : Behaviour
{
	public Vector2 clipOffset;
}

public class UIProgressBar : Behaviour
{
	public enum FillDirection { LeftToRight, RightToLeft, BottomToTop, TopToBottom }

	float progress;
	public FillDirection fillDirection;
	public UIWidget foregroundWidget;

	// Fills the foreground sprite to the value.
	public float value
	{
		get { return progress; }
		set
		{
			progress = value < 0 ? 0 : value > 1 ? 1 : value;
			if (foregroundWidget is UIBasicSprite sprite) sprite.fillAmount = progress;
		}
	}
}

public class TweenAlpha : Behaviour
{
	public static TweenAlpha Begin(GameObject go, float duration, float alpha, float delay = 0f)
	{
		UIWidget widget = go.GetComponent<UIWidget>();
		float from = 0f;
		bool begun = false;
		PlayerLoop.AddTween(go, delay, duration, t =>
		{
			if (!begun) { from = widget.alpha; begun = true; }
			widget.alpha = t >= 1f ? alpha : from + (alpha - from) * t;
		}, null);
		return go.GetComponent<TweenAlpha>();
	}
}

public class TweenColor : Behaviour
{
	public static TweenColor Begin(GameObject go, float duration, Color color)
	{
		UIWidget widget = go.GetComponent<UIWidget>();
		Color from = widget.color;
		PlayerLoop.AddTween(go, 0f, duration, t => widget.color = t >= 1f ? color : Color.Lerp(from, color, t), null);
		return go.GetComponent<TweenColor>();
	}
}

// Springs the panel's local position to the target.
public class SpringPanel : Behaviour
{
	public static SpringPanel Begin(GameObject go, Vector3 pos, float strength)
	{
		Vector3 from = go.transform.localPosition;
		PlayerLoop.AddTween(go, 0f, 1f / strength * 10f, t => go.transform.localPosition = t >= 1f ? pos : Vector3.Lerp(from, pos, t), null);
		return go.GetComponent<SpringPanel>();
	}
}

public static class NGUITools
{
	// A copy of the prefab under parent.
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		return GameObject.Clone(prefab, parent != null ? parent.transform : null);
	}

	// The camera that draws that layer: the scene's camera.
	public static Camera FindCameraForLayer(int layer)
	{
		return GameObject.all.Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<Camera>()).FirstOrDefault();
	}
}

public static class Localization
{
	public static string language = "English";
}
