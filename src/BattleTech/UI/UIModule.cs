using System;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// A screen or panel that UIManager makes from its prefab (named by PrefabNameAttr), adds to the
	/// hierarchy (Init, then OnAddedToHierarchy) and takes down again (OnPooled). Buttons in the prefab
	/// report to it through ReceiveButtonPress.
	/// </summary>
	public class UIModule : MonoBehaviour
	{
		/// <summary>Names the prefab UIManager loads for a module type.</summary>
		[AttributeUsage(AttributeTargets.Class, Inherited = false)]
		public class PrefabNameAttr : Attribute
		{
			public string PrefabName { get; private set; }

			public PrefabNameAttr(string prefabName)
			{
				PrefabName = prefabName;
			}
		}

		protected UIManager uiManager;

		/// <summary>The game's message hub, reached from every module.</summary>
		protected MessageCenter messageCenter => UnityGameInstance.BattleTechGame.MessageCenter;

		public bool Visible
		{
			get { return gameObject.activeSelf; }
			set { gameObject.SetActive(value); }
		}

		public void SetUIManager(UIManager manager)
		{
			uiManager = manager;
		}

		public virtual void Init()
		{
		}

		public virtual void OnAddedToHierarchy()
		{
		}

		public virtual void ReceiveButtonPress(string button)
		{
		}

		/// <summary>Called as the module is taken down, before it goes back to the pool.</summary>
		public virtual void OnPooled()
		{
		}

		public virtual bool HandleEnterKeypress()
		{
			return false;
		}

		public virtual bool HandleEscapeKeypress()
		{
			return false;
		}

		/// <summary>Clicks the button when it is shown and can be clicked; says whether it was.</summary>
		protected bool ClickButtonIfVisible(HBSDOTweenButton button)
		{
			if (button == null || !button.gameObject.activeInHierarchy || (button.State != ButtonState.Enabled && button.State != ButtonState.Highlighted))
			{
				return false;
			}
			button.OnClick();
			return true;
		}

		/// <summary>Lays the module out again at once; the stand-in's layout has nothing to measure.</summary>
		public void ForceRefreshImmediate()
		{
		}

		/// <summary>Takes this module down: kept for reuse, or destroyed when forceDestroy is set.</summary>
		public void Pool(bool forceDestroy)
		{
			(uiManager != null ? uiManager : UIManager.Instance).RemoveModule(this, !forceDestroy);
		}

		protected virtual void Update()
		{
		}
	}
}
