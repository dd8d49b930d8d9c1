// Stand-in for the Unity engine (UnityEngine): the built-in components the code uses (animator,
// audio, colliders, camera, 2D raycast), PlayerPrefs, JsonUtility and Debug.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
	// Keeps its parameters; the clips themselves are art that isn't here.
	public class Animator : Behaviour
	{
		public Dictionary<string, bool> bools = new Dictionary<string, bool>();
		public Dictionary<string, float> floats = new Dictionary<string, float>();
		public void SetBool(string name, bool value) { bools[name] = value; }
		public void SetFloat(string name, float value) { floats[name] = value; }
		internal override void ResetCopy() { bools = new Dictionary<string, bool>(bools); floats = new Dictionary<string, float>(floats); }
	}

	public class AudioClip : Object
	{
		public float length;
	}

	// Keeps its clip, mute and volume, and what it played.
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool mute;
		public float volume = 1f;
		public List<AudioClip> played = new List<AudioClip>();
		internal override void ResetCopy() { played = new List<AudioClip>(); }
		public void Play() { played.Add(clip); }
		public void PlayOneShot(AudioClip clip, float volumeScale = 1f) { played.Add(clip); }
	}

	public class Collider : Behaviour { }
	public class BoxCollider : Collider { }
	public class Collider2D : Behaviour { }
	public class BoxCollider2D : Collider2D { }

	public struct RaycastHit2D
	{
		public Collider2D collider { get; internal set; }
	}

	public static class Physics2D
	{
		// A collider is hit within this distance of its object's position.
		const float Reach = 0.5f;

		// The nearest active Collider2D under the point (a zero-length ray, as the code casts it).
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance)
		{
			Collider2D best = null;
			float bestDistance = Reach;
			foreach (GameObject go in GameObject.all.ToArray())
			{
				if (!go.activeInHierarchy) continue;
				foreach (Collider2D c in go.components.OfType<Collider2D>())
				{
					float d = Vector3.Distance(new Vector3(origin.x, origin.y, 0), new Vector3(go.transform.position.x, go.transform.position.y, 0));
					if (c.enabled && d <= bestDistance) { best = c; bestDistance = d; }
				}
			}
			return new RaycastHit2D { collider = best };
		}
	}

	// An orthographic camera over a ScreenWidth x ScreenHeight screen.
	public class Camera : Behaviour
	{
		public float orthographicSize = 1f;

		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float unit = orthographicSize * 2f / PlayerLoop.ScreenHeight;
			Vector3 p = transform.position;
			return new Vector3(p.x + (position.x - PlayerLoop.ScreenWidth / 2f) * unit, p.y + (position.y - PlayerLoop.ScreenHeight / 2f) * unit, position.z);
		}

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			float unit = orthographicSize * 2f / PlayerLoop.ScreenHeight;
			Vector3 p = transform.position;
			return new Vector3((position.x - p.x) / unit + PlayerLoop.ScreenWidth / 2f, (position.y - p.y) / unit + PlayerLoop.ScreenHeight / 2f, 0);
		}

		public Vector3 ScreenToViewportPoint(Vector3 position)
		{
			return new Vector3(position.x / PlayerLoop.ScreenWidth, position.y / PlayerLoop.ScreenHeight, position.z);
		}
	}

	public static class Debug
	{
		public static void Log(object message) { Console.Error.WriteLine(message); }
	}

	// Keys and values in a JSON file in the working directory, written by Save().
	public static class PlayerPrefs
	{
		public const string FileName = "PlayerPrefs.json";
		static Dictionary<string, string> values;

		static Dictionary<string, string> Values
		{
			get
			{
				if (values == null)
					values = File.Exists(FileName) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FileName)) : new Dictionary<string, string>();
				return values;
			}
		}

		public static string GetString(string key, string defaultValue = "")
		{
			return Values.TryGetValue(key, out string v) ? v : defaultValue;
		}

		public static void SetString(string key, string value) { Values[key] = value; }

		public static void Save() { File.WriteAllText(FileName, JsonSerializer.Serialize(Values)); }

		// Forgets what was read, so the next read comes from the file (a new start).
		public static void Reload() { values = null; }
	}

	public static class JsonUtility
	{
		static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };
		public static string ToJson(object obj) { return JsonSerializer.Serialize(obj, obj.GetType(), options); }
		public static T FromJson<T>(string json) { return JsonSerializer.Deserialize<T>(json, options); }
	}
}

namespace UnityEngine.UI { }
