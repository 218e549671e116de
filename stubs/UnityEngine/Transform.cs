// Stand-in for the game engine's Transform and RectTransform (UnityEngine): position, rotation and
// scale relative to a parent, and the parent-child hierarchy of game objects. Every game object of
// the stand-in has a RectTransform, so UI code finds one where it asks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Transform : Component, IEnumerable
	{
		private Transform parentTransform;
		private readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition { get; set; }

		public Quaternion localRotation { get; set; } = Quaternion.identity;

		public Vector3 localScale { get; set; } = Vector3.one;

		internal IReadOnlyList<Transform> Children => this.children;

		public Transform parent
		{
			get => this.parentTransform;
			set => this.SetParent(value, true);
		}

		public Transform root => this.parentTransform == null ? this : this.parentTransform.root;

		public int childCount => this.children.Count;

		public bool hasChanged { get; set; }

		public void SetParent(Transform newParent) => this.SetParent(newParent, true);

		public void SetParent(Transform newParent, bool worldPositionStays)
		{
			if (newParent == this.parentTransform && ReferenceEquals(newParent, this.parentTransform))
			{
				return;
			}
			bool wasActive = this.gameObject != null && this.gameObject.activeInHierarchy;
			Vector3 worldPos = this.position;
			Quaternion worldRot = this.rotation;
			Vector3 worldScale = this.lossyScale;
			this.parentTransform?.children.Remove(this);
			this.parentTransform = Alive(newParent) ? newParent : null;
			this.parentTransform?.children.Add(this);
			if (worldPositionStays)
			{
				this.position = worldPos;
				this.rotation = worldRot;
				Vector3 parentScale = this.parentTransform?.lossyScale ?? Vector3.one;
				this.localScale = new Vector3(Div(worldScale.x, parentScale.x), Div(worldScale.y, parentScale.y), Div(worldScale.z, parentScale.z));
			}
			if (this.gameObject != null && !wasActive && this.gameObject.activeInHierarchy)
			{
				this.gameObject.Activate();
			}
			else if (this.gameObject != null && wasActive && !this.gameObject.activeInHierarchy)
			{
				foreach (MonoBehaviour b in this.gameObject.BehavioursInHierarchy().ToList())
				{
					b.SetEnabledState(false);
				}
			}
		}

		private static float Div(float a, float b) => b == 0f ? a : a / b;

		public Matrix4x4 localToWorldMatrix
		{
			get
			{
				Matrix4x4 local = Matrix4x4.TRS(this.localPosition, this.localRotation, this.localScale);
				return this.parentTransform == null ? local : this.parentTransform.localToWorldMatrix * local;
			}
		}

		public Matrix4x4 worldToLocalMatrix => this.localToWorldMatrix.inverse;

		public Vector3 position
		{
			get => this.parentTransform == null ? this.localPosition : this.parentTransform.TransformPoint(this.localPosition);
			set => this.localPosition = this.parentTransform == null ? value : this.parentTransform.InverseTransformPoint(value);
		}

		public Quaternion rotation
		{
			get => this.parentTransform == null ? this.localRotation : this.parentTransform.rotation * this.localRotation;
			set => this.localRotation = this.parentTransform == null ? value : Quaternion.Inverse(this.parentTransform.rotation) * value;
		}

		public Vector3 lossyScale => this.parentTransform == null ? this.localScale : Vector3.Scale(this.parentTransform.lossyScale, this.localScale);

		public Vector3 eulerAngles { get => this.rotation.eulerAngles; set => this.rotation = Quaternion.Euler(value); }

		public Vector3 localEulerAngles { get => this.localRotation.eulerAngles; set => this.localRotation = Quaternion.Euler(value); }

		public Vector3 forward { get => this.rotation * Vector3.forward; set => this.rotation = Quaternion.LookRotation(value); }

		public Vector3 right { get => this.rotation * Vector3.right; set => this.rotation = Quaternion.FromToRotation(Vector3.right, value); }

		public Vector3 up { get => this.rotation * Vector3.up; set => this.rotation = Quaternion.FromToRotation(Vector3.up, value); }

		public Vector3 TransformPoint(Vector3 point) => this.localToWorldMatrix.MultiplyPoint3x4(point);

		public Vector3 TransformPoint(float x, float y, float z) => this.TransformPoint(new Vector3(x, y, z));

		public Vector3 InverseTransformPoint(Vector3 point) => this.worldToLocalMatrix.MultiplyPoint3x4(point);

		public Vector3 TransformDirection(Vector3 direction) => this.rotation * direction;

		public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Inverse(this.rotation) * direction;

		public Vector3 TransformVector(Vector3 vector) => this.localToWorldMatrix.MultiplyVector(vector);

		public Vector3 InverseTransformVector(Vector3 vector) => this.worldToLocalMatrix.MultiplyVector(vector);

		public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
		{
			this.position = position;
			this.rotation = rotation;
		}

		public void Translate(Vector3 translation) => this.Translate(translation, Space.Self);

		public void Translate(Vector3 translation, Space relativeTo) => this.position += relativeTo == Space.Self ? this.TransformDirection(translation) : translation;

		public void Translate(float x, float y, float z) => this.Translate(new Vector3(x, y, z));

		public void Rotate(Vector3 eulers) => this.Rotate(eulers, Space.Self);

		public void Rotate(Vector3 eulers, Space relativeTo)
		{
			Quaternion q = Quaternion.Euler(eulers);
			if (relativeTo == Space.Self)
			{
				this.localRotation = this.localRotation * q;
			}
			else
			{
				this.rotation = q * this.rotation;
			}
		}

		public void Rotate(float x, float y, float z) => this.Rotate(new Vector3(x, y, z));

		public void Rotate(Vector3 axis, float angle) => this.Rotate(axis, angle, Space.Self);

		public void Rotate(Vector3 axis, float angle, Space relativeTo)
		{
			if (relativeTo == Space.Self)
			{
				this.localRotation = this.localRotation * Quaternion.AngleAxis(angle, axis);
			}
			else
			{
				this.rotation = Quaternion.AngleAxis(angle, axis) * this.rotation;
			}
		}

		public void RotateAround(Vector3 point, Vector3 axis, float angle)
		{
			Quaternion q = Quaternion.AngleAxis(angle, axis);
			this.position = point + q * (this.position - point);
			this.rotation = q * this.rotation;
		}

		public void LookAt(Transform target) => this.LookAt(target.position, Vector3.up);

		public void LookAt(Vector3 worldPosition) => this.LookAt(worldPosition, Vector3.up);

		public void LookAt(Vector3 worldPosition, Vector3 worldUp)
		{
			Vector3 dir = worldPosition - this.position;
			if (dir.sqrMagnitude > 0f)
			{
				this.rotation = Quaternion.LookRotation(dir, worldUp);
			}
		}

		public Transform GetChild(int index) => this.children[index];

		public Transform Find(string n)
		{
			Transform current = this;
			foreach (string part in n.Split('/'))
			{
				current = current?.children.FirstOrDefault(c => c.name == part);
			}
			return current;
		}

		public Transform FindChild(string n) => this.Find(n);

		public bool IsChildOf(Transform other)
		{
			for (Transform t = this; t != null; t = t.parentTransform)
			{
				if (t == other)
				{
					return true;
				}
			}
			return false;
		}

		public int GetSiblingIndex() => this.parentTransform == null ? 0 : this.parentTransform.children.IndexOf(this);

		public void SetSiblingIndex(int index)
		{
			if (this.parentTransform == null)
			{
				return;
			}
			List<Transform> list = this.parentTransform.children;
			list.Remove(this);
			list.Insert(Mathf.Clamp(index, 0, list.Count), this);
		}

		public void SetAsFirstSibling() => this.SetSiblingIndex(0);

		public void SetAsLastSibling() => this.SetSiblingIndex(int.MaxValue);

		public void DetachChildren()
		{
			foreach (Transform child in this.children.ToList())
			{
				child.SetParent(null);
			}
		}

		public IEnumerator GetEnumerator() => this.children.ToList().GetEnumerator();

		internal void CopyLocalFrom(Transform other)
		{
			this.localPosition = other.localPosition;
			this.localRotation = other.localRotation;
			this.localScale = other.localScale;
			if (this is RectTransform mine && other is RectTransform theirs)
			{
				mine.CopyRectFrom(theirs);
			}
		}
	}

	public enum Space
	{
		World,
		Self
	}

	public sealed class RectTransform : Transform
	{
		public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);

		public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);

		public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

		public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);

		public Vector2 anchoredPosition
		{
			get => new Vector2(this.localPosition.x, this.localPosition.y);
			set => this.localPosition = new Vector3(value.x, value.y, this.localPosition.z);
		}

		public Vector3 anchoredPosition3D { get => this.localPosition; set => this.localPosition = value; }

		public Vector2 offsetMin { get; set; }

		public Vector2 offsetMax { get; set; }

		public Rect rect => new Rect(-this.pivot.x * this.sizeDelta.x, -this.pivot.y * this.sizeDelta.y, this.sizeDelta.x, this.sizeDelta.y);

		public void SetSizeWithCurrentAnchors(Axis axis, float size)
		{
			this.sizeDelta = axis == Axis.Horizontal ? new Vector2(size, this.sizeDelta.y) : new Vector2(this.sizeDelta.x, size);
		}

		public void GetWorldCorners(Vector3[] fourCornersArray)
		{
			Rect r = this.rect;
			fourCornersArray[0] = this.TransformPoint(new Vector3(r.xMin, r.yMin, 0f));
			fourCornersArray[1] = this.TransformPoint(new Vector3(r.xMin, r.yMax, 0f));
			fourCornersArray[2] = this.TransformPoint(new Vector3(r.xMax, r.yMax, 0f));
			fourCornersArray[3] = this.TransformPoint(new Vector3(r.xMax, r.yMin, 0f));
		}

		internal void CopyRectFrom(RectTransform other)
		{
			this.anchorMin = other.anchorMin;
			this.anchorMax = other.anchorMax;
			this.pivot = other.pivot;
			this.sizeDelta = other.sizeDelta;
			this.offsetMin = other.offsetMin;
			this.offsetMax = other.offsetMax;
		}

		public enum Axis
		{
			Horizontal,
			Vertical
		}
	}
}
