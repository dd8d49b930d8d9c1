// Stand-in for the Unity engine (UnityEngine): objects, components and the transform hierarchy.
// Plain, but real: a scene object answers GetComponent<T>() with a blank T when it has none, and
// transform.Find(name) with a blank child of that name (missing art is a blank placeholder).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName;
		internal bool destroyed;
		public virtual string name { get { return objectName; } set { objectName = value; } }

		/// <summary>
		/// Destruction happens at once here, so the object compares equal to null right after the
		/// call; Unity only marks it and destroys it after the current Update loop.
		/// </summary>
		public static void Destroy(Object obj)
		{
			if (obj is GameObject go) go.DestroyTree();
			else if (obj is Component c && c.gameObject != null) { c.gameObject.components.Remove(c); c.destroyed = true; }
		}

		// Destroyed objects compare equal to null, as in the engine.
		public static bool operator ==(Object a, Object b)
		{
			bool aNull = ReferenceEquals(a, null) || a.destroyed, bNull = ReferenceEquals(b, null) || b.destroyed;
			if (aNull || bNull) return aNull && bNull;
			return ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public static implicit operator bool(Object o) { return o != null; }
		public override bool Equals(object o) { return o is Object other ? this == other : (o == null && this == null); }
		public override int GetHashCode() { return base.GetHashCode(); }
	}

	public class GameObject : Object
	{
		internal static readonly List<GameObject> all = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();
		bool active = true;
		internal bool asset;
		public string tag = "Untagged";
		public Transform transform { get; }
		public GameObject gameObject { get { return this; } }

		public GameObject(string name = "GameObject")
		{
			this.name = name;
			transform = new Transform();
			Attach(transform);
			all.Add(this);
		}

		public bool activeSelf { get { return active; } }
		// Active, and in the scene: a prefab (an asset) and what is under it are not.
		public bool activeInHierarchy { get { return active && !asset && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }
		/// <summary>
		/// Only the flag changes: no OnEnable or OnDisable message is sent, unlike Unity, which
		/// sends them to the object's behaviours when it becomes active or inactive.
		/// </summary>
		public void SetActive(bool value) { active = value; }

		void Attach(Component c)
		{
			c.gameObject = this;
			components.Add(c);
			if (c is MonoBehaviour mb) PlayerLoop.Register(mb);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			Attach(c);
			return c;
		}

		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type, true);
			Attach(c);
			return c;
		}

		// The component of that type, or a blank one added in place of the missing art.
		public T GetComponent<T>() where T : Component
		{
			foreach (Component c in components) if (c is T t) return t;
			// Non-abstract types never give null here, since a blank component is added; Unity
			// gives null for any missing component and adds nothing.
			if (typeof(T).IsAbstract) return null;
			return (T)AddComponent(typeof(T));
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive) where T : Component
		{
			List<T> found = new List<T>();
			Collect(found, includeInactive);
			return found.ToArray();
		}

		void Collect<T>(List<T> found, bool includeInactive) where T : Component
		{
			if (!includeInactive && !active) return;
			found.AddRange(components.OfType<T>());
			foreach (Transform child in transform.children.ToArray()) child.gameObject.Collect(found, includeInactive);
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			// A tag that is not defined gives an empty array here, unlike Unity, which throws.
			return all.Where(g => g.tag == tag && g.activeInHierarchy).ToArray();
		}

		public void SendMessage(string methodName, object value = null)
		{
			// A method name that no behaviour has is ignored silently here; Unity's default
			// SendMessage logs an error when nothing receives it.
			foreach (MonoBehaviour mb in components.OfType<MonoBehaviour>().ToArray()) mb.Message(methodName, value);
		}

		internal void DestroyTree()
		{
			if (destroyed) return;
			foreach (Transform child in transform.children.ToArray()) child.gameObject.DestroyTree();
			destroyed = true;
			foreach (Component c in components) c.destroyed = true;
			transform.parent = null;
			all.Remove(this);
		}

		// A deep copy of the hierarchy with its components (fields copied, references into the
		// copied tree pointed at the copies).
		internal static GameObject Clone(GameObject original, Transform parent)
		{
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject copy = CopyTree(original, map);
			foreach (Object o in map.Values)
				if (o is Component c && !(c is Transform)) Remap(c, map);
			copy.transform.SetParent(parent, original.transform.localPosition);
			return copy;
		}

		static GameObject CopyTree(GameObject original, Dictionary<Object, Object> map)
		{
			GameObject copy = new GameObject(original.name) { tag = original.tag, active = original.active };
			map[original] = copy;
			map[original.transform] = copy.transform;
			copy.transform.localScale = original.transform.localScale;
			copy.transform.rotation = original.transform.rotation;
			foreach (Component c in original.components)
			{
				if (c is Transform) continue;
				Component cc = (Component)typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, null);
				cc.ResetCopy();
				map[c] = cc;
				copy.Attach(cc);
			}
			foreach (Transform child in original.transform.children)
			{
				GameObject cc = CopyTree(child.gameObject, map);
				cc.transform.SetParent(copy.transform, child.localPosition);
			}
			return copy;
		}

		static void Remap(Component c, Dictionary<Object, Object> map)
		{
			for (Type t = c.GetType(); t != null && t != typeof(Component); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (typeof(Object).IsAssignableFrom(f.FieldType) && f.GetValue(c) is Object o && map.TryGetValue(o, out Object m))
						f.SetValue(c, m);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
		public void SendMessage(string methodName, object value = null) { gameObject.SendMessage(methodName, value); }
		internal virtual void ResetCopy() { }
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public enum Space { World, Self }

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentTransform;
		Vector3 local;
		public Vector3 localScale = Vector3.one;
		public Quaternion rotation = Quaternion.identity;

		public Transform parent
		{
			get { return parentTransform; }
			set { Vector3 world = position; SetParent(value, Vector3.zero); position = world; }
		}

		internal void SetParent(Transform value, Vector3 newLocal)
		{
			if (parentTransform != null) parentTransform.children.Remove(this);
			parentTransform = value;
			if (value != null) value.children.Add(this);
			local = newLocal;
		}

		// Positions add up along the hierarchy (translation only).
		public Vector3 localPosition { get { return local; } set { local = value; } }
		public Vector3 position
		{
			get { return parentTransform == null ? local : parentTransform.position + local; }
			set { local = parentTransform == null ? value : value - parentTransform.position; }
		}

		public int childCount { get { return children.Count; } }

		// The child of that name (a path with '/' goes down several levels); a blank child of that
		// name stands in when the art has none.
		public Transform Find(string n)
		{
			Transform t = this;
			foreach (string part in n.Split('/'))
			{
				Transform next = t.children.FirstOrDefault(c => c.gameObject.name == part);
				if (next == null)
				{
					next = new GameObject(part).transform;
					next.SetParent(t, Vector3.zero);
				}
				t = next;
			}
			return t;
		}

		public void Rotate(Vector3 eulers) { rotation = Quaternion.Euler(rotation.eulerAngles + eulers); }
		/// <summary>
		/// relativeTo is ignored, so the move is always along world axes; Unity's Space.Self moves
		/// along the object's own rotated axes.
		/// </summary>
		public void Translate(Vector3 translation, Space relativeTo) { position = position + translation; }
	}
}
