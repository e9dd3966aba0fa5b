// A plain stand-in for the Unity engine, written from what this project calls; it is not Unity's
// code. This file holds the objects of a scene: Object, GameObject, its components and Transform.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        /// <summary>
        /// A destroyed object is false, and equals null, as in Unity.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null) && !exists.destroyed;

        public static bool operator ==(Object x, Object y) => x && y ? ReferenceEquals(x, y) : (bool)x == (bool)y;

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => other is Object same && this == same;

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Copies a GameObject with copies of its components and their field values into the active
        /// scene, at that place and turn.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            var source = (GameObject)original;
            var clone = new GameObject(source.name + "(Clone)") { tag = source.tag };
            clone.SetActive(source.activeSelf);
            clone.transform.localPosition = position;
            clone.transform.localRotation = rotation;
            clone.transform.localScale = source.transform.localScale;
            foreach (var component in source.components.Where(c => !(c is Transform)))
            {
                var copy = (Component)component.MemberwiseClone();
                copy.gameObject = clone;
                if (copy is MonoBehaviour script) script.started = false;
                clone.components.Add(copy);
            }
            return clone;
        }

        /// <summary>
        /// Destroys the object at the end of the frame t seconds from now.
        /// </summary>
        public static void Destroy(Object obj, float t = 0f) => Engine.destroys.Add((obj, Time.time + t));

        internal virtual void Remove() => destroyed = true;
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        /// <summary>
        /// A new object joins the active scene.
        /// </summary>
        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public string tag { get; set; } = "Untagged";

        public Transform transform { get; }

        public bool activeSelf => active;

        /// <summary>
        /// A hidden parent hides its children.
        /// </summary>
        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value) => active = value;

        public T AddComponent<T>() where T : Component
        {
            var component = Activator.CreateInstance<T>();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => (T)(object)components.Find(c => c is T);

        /// <summary>
        /// Calls methodName, private too, on each script of this object.
        /// </summary>
        public void SendMessage(string methodName, object value)
        {
            bool received = false;
            foreach (var script in components.OfType<MonoBehaviour>().ToList())
            {
                received |= script.Call(methodName, value);
            }
            if (!received)
            {
                Console.Error.WriteLine($"{name} has no receiver for {methodName}.");
            }
        }

        /// <summary>
        /// Its components and children go with it, and so do their pending Invokes.
        /// </summary>
        internal override void Remove()
        {
            base.Remove();
            foreach (Transform child in transform)
            {
                child.gameObject.Remove();
            }
            components.ForEach(c => c.Remove());
            transform.SetParent(null, false);
            Engine.objects.Remove(this);
            Engine.invokes.RemoveAll(i => !i.target);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>
        /// Calls methodName, private too, time seconds from now.
        /// </summary>
        public void Invoke(string methodName, float time) => Engine.invokes.Add((this, methodName, Time.time + time));

        public bool IsInvoking() => Engine.invokes.Exists(i => i.target == this);

        internal bool Call(string methodName, params object[] args)
        {
            var method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, method.GetParameters().Length == 0 ? null : args, null);
            return method != null;
        }
    }

    public class Transform : Component, IEnumerable
    {
        private readonly List<Transform> children = new List<Transform>();

        public Transform parent { get; private set; }

        public Vector3 localPosition { get; set; }

        public Quaternion localRotation { get; set; } = Quaternion.identity;

        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        /// <summary>
        /// The world place, through the parents' place, turn and scale.
        /// </summary>
        public Vector3 position => parent == null ? localPosition : parent.TransformPoint(localPosition);

        public Quaternion rotation => parent == null ? localRotation : parent.rotation * localRotation;

        /// <summary>
        /// This stand-in keeps the local values only; the host parents every object as it builds it.
        /// </summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (worldPositionStays)
            {
                throw new NotSupportedException("This stand-in keeps the local values only.");
            }
            this.parent?.children.Remove(this);
            this.parent = parent;
            parent?.children.Add(this);
        }

        /// <summary>
        /// Moves along the object's own axes, so its turn sets the direction.
        /// </summary>
        public void Translate(Vector3 translation) => localPosition += localRotation * translation;

        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();

        private Vector3 TransformPoint(Vector3 point)
        {
            var inParent = localPosition + localRotation * Vector3.Scale(localScale, point);
            return parent == null ? inParent : parent.TransformPoint(inParent);
        }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
    }

    /// <summary>
    /// A blank placeholder: this stand-in has no art, only the sprite's name.
    /// </summary>
    public class Sprite : Object
    {
    }

    public class Collider2D : Behaviour
    {
    }

    public class Collision2D
    {
        /// <summary>
        /// The other object in the collision.
        /// </summary>
        public GameObject gameObject { get; internal set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
