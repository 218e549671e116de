// Stand-in for the game engine's Component and Behaviour (UnityEngine): what is attached to a game
// object; lookups forward to the game object.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform => this.gameObject?.transform;

		public override string name { get => this.gameObject?.name; set => this.gameObject.name = value; }

		public string tag { get => this.gameObject.tag; set => this.gameObject.tag = value; }

		public T GetComponent<T>() => this.gameObject.GetComponent<T>();

		public Component GetComponent(Type type) => this.gameObject.GetComponent(type);

		public Component GetComponent(string type) => this.gameObject.GetComponent(type);

		public bool TryGetComponent<T>(out T component) => this.gameObject.TryGetComponent(out component);

		public T[] GetComponents<T>() => this.gameObject.GetComponents<T>();

		public void GetComponents<T>(List<T> results) => this.gameObject.GetComponents(results);

		public Component[] GetComponents(Type type) => this.gameObject.GetComponents(type);

		public T GetComponentInChildren<T>() => this.gameObject.GetComponentInChildren<T>();

		public T GetComponentInChildren<T>(bool includeInactive) => this.gameObject.GetComponentInChildren<T>(includeInactive);

		public Component GetComponentInChildren(Type type) => this.gameObject.GetComponentInChildren(type);

		public T[] GetComponentsInChildren<T>() => this.gameObject.GetComponentsInChildren<T>();

		public T[] GetComponentsInChildren<T>(bool includeInactive) => this.gameObject.GetComponentsInChildren<T>(includeInactive);

		public void GetComponentsInChildren<T>(List<T> results) => this.gameObject.GetComponentsInChildren(results);

		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) => this.gameObject.GetComponentsInChildren(includeInactive, results);

		public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) => this.gameObject.GetComponentsInChildren(type, includeInactive);

		public T GetComponentInParent<T>() => this.gameObject.GetComponentInParent<T>();

		public T[] GetComponentsInParent<T>(bool includeInactive = false) => this.gameObject.GetComponentsInParent<T>(includeInactive);

		public bool CompareTag(string tag) => this.gameObject.CompareTag(tag);

		public void SendMessage(string methodName) => this.gameObject.SendMessage(methodName);

		public void SendMessage(string methodName, object value) => this.gameObject.SendMessage(methodName, value);

		public void SendMessage(string methodName, object value, SendMessageOptions options) => this.gameObject.SendMessage(methodName, value, options);

		public void BroadcastMessage(string methodName) => this.gameObject.BroadcastMessage(methodName);

		public void BroadcastMessage(string methodName, object parameter) => this.gameObject.BroadcastMessage(methodName, parameter);

		public void BroadcastMessage(string methodName, SendMessageOptions options) => this.gameObject.BroadcastMessage(methodName, options);

		internal virtual void DestroyComponent()
		{
			this.gameObject.RemoveComponent(this);
			this.destroyed = true;
		}

		internal override void DestroyNow()
		{
			// Destroying a Transform here destroys its whole game object. Unity refuses to destroy
			// a Transform and logs an error saying to destroy the game object instead.
			if (this is Transform)
			{
				this.gameObject.DestroyNow();
				return;
			}
			this.DestroyComponent();
		}
	}

	public class Behaviour : Component
	{
		private bool isEnabled = true;

		public bool enabled
		{
			get => this.isEnabled;
			set
			{
				if (this.isEnabled == value)
				{
					return;
				}
				this.isEnabled = value;
				this.OnEnabledChanged();
			}
		}

		public bool isActiveAndEnabled => this.isEnabled && Alive(this) && this.gameObject != null && this.gameObject.activeInHierarchy;

		internal virtual void OnEnabledChanged()
		{
		}
	}
}
