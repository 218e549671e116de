using System;
using System.Collections.Generic;
using BattleTech.UI.TMProWrapper;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BattleTech.UI
{
	/// <summary>
	/// The game's drop-down list: options with a caption showing the chosen one. Setting value to
	/// another option refreshes the caption and raises onValueChanged; Show lays out one item for
	/// each option, a copy of the item template, Hide takes them down.
	/// </summary>
	public class ZENVORIA_Dropdown : Selectable
	{
		public class OptionData
		{
			public string text;

			public Sprite image;

			/// <summary>The value the option stands for, as the inventory's sort options carry it.</summary>
			public object data;

			public OptionData(string text, Sprite image)
			{
				this.text = text;
				this.image = image;
			}

			public OptionData(string text, object data)
			{
				this.text = text;
				this.data = data;
			}
		}

		public class DropdownEvent : UnityEvent<int>
		{
		}

		/// <summary>One shown line of the open list.</summary>
		public class DropdownItem : MonoBehaviour
		{
			[SerializeField]
			public LocalizableText text;
		}

		[SerializeField]
		private LocalizableText m_CaptionText;

		[SerializeField]
		private Transform m_ListContent;

		[SerializeField]
		private DropdownItem m_ItemTemplate;

		protected List<DropdownItem> m_Items = new List<DropdownItem>();

		protected int m_Value;

		public List<OptionData> options { get; } = new List<OptionData>();

		public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

		public string captionText => this.m_CaptionText.text;

		public int value
		{
			get { return this.m_Value; }
			set
			{
				int next = Mathf.Clamp(value, 0, Math.Max(0, this.options.Count - 1));
				if (next == this.m_Value)
				{
					return;
				}
				this.m_Value = next;
				this.RefreshShownValue();
				this.onValueChanged.Invoke(this.m_Value);
			}
		}

		public void AddOptions(List<OptionData> newOptions)
		{
			this.options.AddRange(newOptions);
			this.RefreshShownValue();
		}

		public void ClearOptions()
		{
			this.options.Clear();
			this.m_Value = 0;
			this.RefreshShownValue();
		}

		/// <summary>The item template stays hidden; Show lays out shown copies.</summary>
		private void Awake()
		{
			this.m_ItemTemplate.gameObject.SetActive(false);
		}

		public virtual void RefreshShownValue()
		{
			this.m_CaptionText.SetText(this.options.Count > 0 ? this.options[Mathf.Clamp(this.m_Value, 0, this.options.Count - 1)].text : string.Empty, Array.Empty<object>());
		}

		public virtual void Show()
		{
			this.Hide();
			for (int i = 0; i < this.options.Count; i++)
			{
				DropdownItem item = UnityEngine.Object.Instantiate(this.m_ItemTemplate, this.m_ListContent, false);
				item.name = "Item " + i + ": " + this.options[i].text;
				item.gameObject.SetActive(true);
				item.text.SetText(this.options[i].text, Array.Empty<object>());
				this.m_Items.Add(item);
			}
		}

		public void Hide()
		{
			foreach (DropdownItem item in this.m_Items)
			{
				UnityEngine.Object.Destroy(item.gameObject);
			}
			this.m_Items.Clear();
		}
	}
}
