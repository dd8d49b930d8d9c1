// The start: does the engine's part for the game's scripts. It builds the scene as Unity would,
// runs the player loop and takes taps as typed commands (see ../README.md).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using UnityEngine;

public static partial class Scene
{
	// One GameObject per behaviour, named after its class, MultiPlayMenuManager first.
	static readonly Type[] Behaviours =
	{
		typeof(MultiPlayMenuManager), typeof(GameManager), typeof(LevelManager), typeof(ObjManager), typeof(Vending),
		typeof(PersonInstance), typeof(CarInstance), typeof(Title), typeof(SoundManager), typeof(LanguageManager),
		typeof(CameraManager), typeof(Change), typeof(Subway_Enter), typeof(ColliderStay),
	};

	// GameObject fields that name the moving world camera (the CameraManager object).
	static readonly string[] WorldCameraObjects = { "Title.NGUICamera", "LevelManager.NguiCamera" };

	static readonly Dictionary<Type, MonoBehaviour> objects = new Dictionary<Type, MonoBehaviour>();
	static Dictionary<FieldInfo, object> initialStatics;

	public static T Get<T>() where T : MonoBehaviour { return (T)objects[typeof(T)]; }

	public static CSaveGame.SaveData Data { get { return MultiPlayMenuManager.instantiate.mProgress.data; } }

	/// <summary>
	/// A new start: the engine and the scripts' static state as on launch, PlayerPrefs read again
	/// from the working directory, the scene built and its fields wired.
	/// </summary>
	public static void Build()
	{
		ResetStatics();
		PlayerLoop.Reset();
		PlayerPrefs.Reload();
		Social.Reset();
		objects.Clear();
		foreach (Type type in Behaviours)
		{
			GameObject go = new GameObject(type.Name);
			if (type == typeof(CameraManager)) go.AddComponent<Camera>();
			objects[type] = (MonoBehaviour)go.AddComponent(type);
		}
		foreach (MonoBehaviour behaviour in objects.Values) Wire(behaviour);
		foreach (KeyValuePair<string, string> entry in Tags) TagPrefab(entry.Key, entry.Value, true);
		foreach (KeyValuePair<string, string> entry in SceneTags) TagPrefab(entry.Key, entry.Value, false);
		foreach (string name in Scenery)
		{
			TagPrefab("LevelManager." + name, "Destroy", true);
			if (name.Contains("Tree") || name.Contains("Fence")) TagPrefab("LevelManager." + name + "/Sprite", name.Contains("Tree") ? "Tree" : "Fence", true);
		}
		foreach (string key in Hidden) Object(key).SetActive(false);
		foreach (KeyValuePair<string, string> entry in SameObjects)
		{
			string[] field = entry.Key.Split('[', ']');
			((GameObject[])Field(field[0]))[int.Parse(field[1])] = Object(entry.Value);
		}
		NameGoodsSpots();
		NameStandButtons();
		foreach (GameObject page in Get<GameManager>().Collection_Option) page.AddComponent<UISprite>().alpha = 0; // the collection's land pages: sprites, hidden until one is faded in (GameManager.AdBoxRewards.cs:824)
	}

	// A prefab (an asset copied into the scene) or a scene object whose copies, or the child at the
	// path under them, carry the tag; those that are tapped carry a collider.
	static void TagPrefab(string key, string tag, bool prefab)
	{
		string[] parts = key.Split('/', 2);
		object value = Field(parts[0]);
		foreach (GameObject go in value as GameObject[] ?? new[] { (GameObject)value })
		{
			if (prefab) PlayerLoop.KeepOutOfScene(go);
			GameObject tagged = parts.Length > 1 ? go.transform.Find(parts[1]).gameObject : go;
			tagged.tag = tag;
			if (tag == "Balloon" || tag == "Shit") tagged.AddComponent<BoxCollider2D>();
		}
	}

	// ObjManager's goods spots (StageNN_V, Hidden_V and their _Change markers) are named as
	// OBJComplete reads them: stage digit (7 for the hidden stands), stand digit, spot number, so
	// Stage01_2[1] is "122" (ObjManager.PurchaseComplete.cs:19-36); they send OBJComplete and start
	// hidden until OBJ_Empty_Check shows them (ObjManager.ItemSelect.cs:672-700).
	static void NameGoodsSpots()
	{
		ObjManager objManager = Get<ObjManager>();
		foreach (FieldInfo f in typeof(ObjManager).GetFields())
		{
			Match match = Regex.Match(f.Name, @"^(?:Stage0(\d)|Hidden)_(\d)(_Change)?$");
			if (!match.Success) continue;
			GameObject[] spots = (GameObject[])f.GetValue(objManager);
			for (int i = 0; i < spots.Length; i++)
			{
				spots[i].name = (match.Groups[1].Success ? match.Groups[1].Value : "7") + match.Groups[2].Value + (i + 1);
				spots[i].SetActive(false);
				SendOnClick(spots[i], objManager.gameObject, "OBJComplete");
			}
		}
	}

	// Vending's stand buttons (Vending1_Message_Parent ... Vending6_, Hidden_Message_Parent, whose
	// UIButtonMessage the code switches off while a zoom is open, Vending.ZoomView.cs:589) are named
	// with the stand ids ZoomButtonClick reads (10-14 ... 60-66, 100-106 for the hidden stands), send
	// it, and are tagged "Vending" as ColliderStay looks for.
	static void NameStandButtons()
	{
		Vending vending = Get<Vending>();
		foreach (FieldInfo f in typeof(Vending).GetFields())
		{
			Match match = Regex.Match(f.Name, @"^(?:Vending(\d)|Hidden)_Message_Parent$");
			if (!match.Success) continue;
			GameObject[] buttons = (GameObject[])f.GetValue(vending);
			for (int i = 0; i < buttons.Length; i++)
			{
				buttons[i].name = (match.Groups[1].Success ? match.Groups[1].Value : "10") + i;
				buttons[i].tag = "Vending";
				SendOnClick(buttons[i], vending.gameObject, "ZoomButtonClick");
			}
		}
	}

	static void SendOnClick(GameObject button, GameObject target, string method)
	{
		UIButtonMessage message = button.GetComponent<UIButtonMessage>();
		message.target = target;
		message.functionName = method;
	}

	// A scene object: "Class.Field", "Class.Field[index]", either with a child's "/path".
	static GameObject Object(string key)
	{
		string[] parts = key.Split('/', 2);
		string[] field = parts[0].Split('[', ']');
		GameObject go = field.Length > 1 ? ((GameObject[])Field(field[0]))[int.Parse(field[1])] : (GameObject)Field(field[0]);
		return parts.Length > 1 ? go.transform.Find(parts[1]).gameObject : go;
	}

	// The value of a behaviour's field ("Class.Field").
	static object Field(string key)
	{
		string[] names = key.Split('.');
		MonoBehaviour behaviour = objects.Values.First(b => b.GetType().Name == names[0]);
		return behaviour.GetType().GetField(names[1]).GetValue(behaviour);
	}

	/// <summary>Awake and Start, then OnApplicationFocus(true) as the app starts.</summary>
	public static void Start()
	{
		PlayerLoop.Step();
		PlayerLoop.Broadcast("OnApplicationFocus", true);
	}

	static void Wire(MonoBehaviour behaviour)
	{
		Type type = behaviour.GetType();
		GameObject folder = new GameObject(type.Name);
		foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
		{
			string key = type.Name + "." + f.Name;
			object value = f.GetValue(behaviour);
			if (objects.TryGetValue(f.FieldType, out MonoBehaviour other)) value = other;
			else if (BehaviourObjects.TryGetValue(key, out string owner)) value = objects.Values.First(b => b.GetType().Name == owner).gameObject;
			else if (WorldCameraObjects.Contains(key)) value = WorldCamera.gameObject;
			else if (f.FieldType == typeof(Camera) && f.Name != "UiCamera") value = WorldCamera;
			else if (f.FieldType.IsArray)
			{
				Array array = (Array)value;
				int length = ArrayLengths.TryGetValue(key, out int n) ? n : LongerArrays.TryGetValue(key, out int m) ? m : array == null ? 0 : array.Length;
				Array wired = Array.CreateInstance(f.FieldType.GetElementType(), length);
				if (array != null) Array.Copy(array, wired, Math.Min(array.Length, length));
				for (int i = 0; i < length; i++)
					if (wired.GetValue(i) == null) wired.SetValue(Placeholder(f.FieldType.GetElementType(), f.Name + i, folder), i);
				value = wired;
			}
			else if (value == null) value = Placeholder(f.FieldType, f.Name, folder);
			f.SetValue(behaviour, value);
		}
	}

	// A blank stand-in for art the scene would hold, named after its field, under a folder named
	// after the behaviour.
	static object Placeholder(Type type, string name, GameObject folder)
	{
		if (type == typeof(AudioClip)) return new AudioClip { name = name };
		if (type != typeof(GameObject) && (!typeof(Component).IsAssignableFrom(type) || typeof(MonoBehaviour).IsAssignableFrom(type))) return null;
		GameObject go = new GameObject(name);
		go.transform.parent = folder.transform;
		if (type == typeof(GameObject)) return go;
		if (type == typeof(Transform)) return go.transform;
		return go.AddComponent(type);
	}

	public static Camera WorldCamera { get { return Get<CameraManager>().GetComponent<Camera>(); } }

	// The scripts' static fields back to their values on launch (arrays copied).
	static void ResetStatics()
	{
		IEnumerable<FieldInfo> fields = typeof(GameManager).Assembly.GetTypes()
			.Where(t => t.Namespace == null && !t.IsGenericTypeDefinition)
			.SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			.Where(f => !f.IsLiteral && !f.IsInitOnly);
		if (initialStatics == null)
		{
			initialStatics = new Dictionary<FieldInfo, object>();
			foreach (FieldInfo f in fields)
			{
				RuntimeHelpers.RunClassConstructor(f.DeclaringType.TypeHandle);
				initialStatics[f] = Copy(f.GetValue(null));
			}
		}
		foreach (KeyValuePair<FieldInfo, object> entry in initialStatics) entry.Key.SetValue(null, Copy(entry.Value));
	}

	static object Copy(object value) { return value is Array a ? a.Clone() : value; }

	/// <summary>
	/// One typed command (see README); false once the game has ended.
	/// </summary>
	public static bool Command(string line, TextWriter output)
	{
		string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0) return true;
		switch (words[0])
		{
			case "quit":
				Quit();
				return false;
			case "wait":
				PlayerLoop.Run(float.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture));
				break;
			case "touch":
				Touch(words[1]);
				break;
			case "key":
				PlayerLoop.BackKey();
				PlayerLoop.Step();
				break;
			case "focus":
				PlayerLoop.Broadcast("OnApplicationFocus", words[1] == "on");
				break;
			case "drag":
				Drag(float.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture));
				break;
			case "screen":
				Screen(words.Length > 1 ? words[1] : null, output);
				break;
			default:
				Tap(words[0], words[1], words.Length > 2 ? words[2] : null);
				break;
		}
		if (PlayerLoop.QuitRequested) { Quit(); return false; }
		return true;
	}

	// A tap on a UI button: the message to the scene object, with the button's GameObject (the first
	// active one of that name that sends no other message). A hidden or switched-off button takes no
	// tap. Where the method takes a Collider2D or Collider, a contact: that component of the first
	// active object of that name.
	public static void Tap(string objectName, string method, string button = null)
	{
		GameObject target = objects.Values.First(b => b.name == objectName).gameObject;
		object argument = null;
		if (button != null)
		{
			Type parameter = target.components.OfType<MonoBehaviour>().Select(b => PlayerLoop.FindMethod(b.GetType(), method, true)).FirstOrDefault(m => m != null)?.GetParameters()[0].ParameterType;
			bool contact = parameter != null && typeof(Component).IsAssignableFrom(parameter);
			GameObject buttonObject = GameObject.all
				.Where(g => g.name == button && (contact || g.components.OfType<UIButtonMessage>().All(m => string.IsNullOrEmpty(m.functionName) || m.functionName == method)))
				.OrderByDescending(g => g.activeInHierarchy).FirstOrDefault();
			if (buttonObject == null)
			{
				// A button the scene lacks is made as one that sends this message.
				buttonObject = new GameObject(button);
				SendOnClick(buttonObject, target, method);
			}
			if (!buttonObject.activeInHierarchy || !contact && (buttonObject.components.OfType<Behaviour>().Any(b => (b is Collider || b is Collider2D || b is UIButtonMessage) && !b.enabled)
				|| buttonObject.components.OfType<UIButton>().Any(b => !b.isEnabled))) return;
			argument = contact ? buttonObject.components.FirstOrDefault(parameter.IsInstanceOfType) ?? buttonObject.AddComponent(parameter) : buttonObject;
		}
		try { target.SendMessage(method, argument); }
		catch (TargetInvocationException e) { PlayerLoop.Report(e); }
	}

	// A tap on the first active object with that tag, through Input and the raycast.
	public static void Touch(string tag)
	{
		GameObject go = GameObject.FindGameObjectsWithTag(tag).FirstOrDefault();
		if (go == null) return;
		PlayerLoop.Press(WorldCamera.WorldToScreenPoint(go.transform.position));
		PlayerLoop.Step();
		PlayerLoop.Release();
		PlayerLoop.Step();
	}

	// A press above 400 px, the pointer moved by that many pixels over a few frames, released.
	public static void Drag(float pixels)
	{
		const int Frames = 5;
		Vector3 start = new Vector3(PlayerLoop.ScreenWidth / 2, 800, 0);
		PlayerLoop.Press(start);
		PlayerLoop.Step();
		for (int i = 1; i <= Frames; i++)
		{
			PlayerLoop.MovePointer(start + new Vector3(pixels * i / Frames, 0, 0));
			PlayerLoop.Step();
		}
		PlayerLoop.Release();
		PlayerLoop.Step();
	}

	// Each active UILabel with text: its path and text.
	public static void Screen(string filter, TextWriter output)
	{
		foreach (GameObject go in GameObject.all.ToArray())
		{
			UILabel label = go.components.OfType<UILabel>().FirstOrDefault();
			if (label == null || string.IsNullOrEmpty(label.text) || !go.activeInHierarchy) continue;
			string path = go.name;
			for (Transform t = go.transform.parent; t != null; t = t.parent) path = t.name + "/" + path;
			if (filter == null || path.Contains(filter)) output.WriteLine(path + ": " + label.text);
		}
	}

	public static void Quit()
	{
		PlayerLoop.Broadcast("OnApplicationQuit");
		PlayerPrefs.Save();
	}
}
