/*
 * Runs the character-creation screen that holds the name panel, the portrait preset list and the
 * rendered portrait preview, and switches its menus between career and campaign layouts when added
 * to the hierarchy. At that point it connects the name panel's blank and not-blank callbacks and
 * its pronoun filter. It then starts a coroutine that fills the preset list, filters it by gender,
 * picks a random preset and renders it. GoBack and GoForth carry navigation and are refilled by
 * ConfigureNavButtons. A "customize" press opens a popup seeded with a copy of the rendered
 * settings, and that copy is restored if the popup is cancelled.
 */
using System.Collections;
using BattleTech.Portraits;
using BattleTech.UI;
using BattleTech.UI.Tooltips;
using ZENVORIA;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BattleTech.UI;

[UIModule.PrefabNameAttr("uixPrfScrn_portraitCustomization-ScreenV3")]
public class SGCharacterCreationNameAndAppearanceScreen : UIModule
{
	public PortraitRenderPanel portraitRenderPanel;

	public SGCharacterCreationNamePanel Name;

	public SGCharacterCreationPortraitSelectionPanel PortraitSelection;

	public ZENVORIAButton portraitCustomizationButton;

	public UnityEvent GoBack;

	public UnityEvent GoForth;

	public ZENVORIAButton prevButton;

	public ZENVORIAButton nextButton;

	public ZENVORIAButton saveButton;

	public ZENVORIAButton cancelButton;

	public GameObject campaignMenuPanel;

	public GameObject careerMenuPanel;

	public OverlayMenu overlayMenu;

	public ScreenSizeImage background;

	[SerializeField]
	private GameObject InvalidNamesMessage;

	public UnityAction onPortraitSettingsUpdated;

	private SGCharacterCreationPortraitCustomization portraitCustomization;

	private BattleTech.Portraits.PortraitManager _portraitManager;

	private bool initialized;

	private SimGameState _simGameState;

	protected bool customizedBefore;

	protected bool validNames;

	public float textScrollUnitWidth = 310f;

	public RawImage portrait => portraitRenderPanel.portraitPreviewImage;

	private Texture2D smallPortrait => portraitRenderPanel.smallPortrait;

	public Texture2D largePortrait => portrait.texture as Texture2D;

	/// <summary>
	/// Returns null while no preset is selected, and prefers the popup's settings over the preset's
	/// once they count as custom; the setter only changes the selection and does not re-render.
	/// </summary>
	public BattleTech.Portraits.PortraitSettings selectedPortrait
	{
		get
		{
			if (!PortraitSelection.selectedPortrait)
			{
				return null;
			}
			if (isCustomized)
			{
				return portraitCustomization.portraitSettings;
			}
			return PortraitSelection.selectedPortrait.portraitSettings;
		}
		set
		{
			PortraitSelection.SelectByPortraitSettingsID(value.ID);
		}
	}

	public bool isCustomized
	{
		get
		{
			// portraitCustomization is assigned only on the first "customize" press, so until then
			// this is false.
			if (!(portraitCustomization != null))
			{
				return false;
			}
			return portraitCustomization.portraitSettings.IsCustom();
		}
	}

	public BattleTech.Portraits.PortraitSettings portraitSettings => portraitRenderPanel.RenderedPortraitSettings;

	protected BattleTech.Portraits.PortraitManager portraitManager
	{
		get
		{
			// Fetched from the UI manager's data manager on first use and cached.
			if (null == _portraitManager)
			{
				_portraitManager = uiManager.dataManager.PortraitManager;
			}
			return _portraitManager;
		}
	}

	public bool Initialized => initialized;

	public IEnumerator PopulatePortraitPresetPanel()
	{
		// The list must finish populating before it can be filtered and a random entry picked;
		// initialized is set last, so Initialized stays false until a portrait has been rendered.
		yield return PortraitSelection.PopulateList();
		PortraitSelection.FilterList(Name.gender);
		PortraitSelection.SelectRandom();
		RefreshRenderedPortrait();
		PortraitSelection.AddConfirmCB();
		initialized = true;
	}

	public void RefreshRenderedPortrait()
	{
		portraitRenderPanel.Render(selectedPortrait);
	}

	private SimGameState simGameState
	{
		get
		{
			// Looked up from the game instance on first use and cached.
			if (_simGameState == null)
			{
				_simGameState = SceneSingletonBehavior<UnityGameInstance>.Instance.Game.Simulation;
			}
			return _simGameState;
		}
	}

	public override void OnAddedToHierarchy()
	{
		base.OnAddedToHierarchy();
		bool isCareerMode = simGameState.IsCareerMode();
		if (isCareerMode)
		{
			background.SetImage(null);
			background.SetColor(LazySingletonBehavior<UIManager>.Instance.UILookAndColorConstants.PopupBackfill);
		}
		else
		{
			// In campaign mode Next starts disabled and is enabled later by ValidNamesAction.
			nextButton.SetState(ButtonState.Disabled);
		}
		campaignMenuPanel.SetActive(!isCareerMode);
		overlayMenu.Visible = !isCareerMode;
		careerMenuPanel.SetActive(isCareerMode);
		saveButton.gameObject.SetActive(isCareerMode);
		Name.LoadOptions();
		Name.OnPronounChanged.AddListener(delegate
		{
			PortraitSelection.FilterList(Name.gender);
		});
		// The name panel calls these when its blank state changes; they toggle the warning message
		// and the Next button.
		Name.OnNameIsNotBlank = ValidNamesAction;
		Name.OnNameIsBlank = InvalidNameAction;
		StartCoroutine(PopulatePortraitPresetPanel());
	}

	public void ConfigureNavButtons(string prevBtnTxt, UnityAction prevBtnAction, string nextBtnTxt, UnityAction nextBtnAction)
	{
		// Clearing first makes repeated calls replace handlers instead of stacking them; a null
		// action leaves that event empty and its button text unchanged.
		GoBack.RemoveAllListeners();
		GoForth.RemoveAllListeners();
		if (prevBtnAction != null)
		{
			GoBack.AddListener(prevBtnAction);
			prevButton.SetText(prevBtnTxt);
			prevButton.enabled = true;
		}
		if (nextBtnAction != null)
		{
			GoForth.AddListener(nextBtnAction);
			nextButton.SetText(nextBtnTxt);
			nextButton.enabled = true;
		}
	}

	public override bool HandleEnterKeypress()
	{
		// Enter tries Next, then falls back to Save, and always reports the key as handled.
		if (!ClickButtonIfVisible(nextButton))
		{
			ClickButtonIfVisible(saveButton);
		}
		return true;
	}

	public override bool HandleEscapeKeypress()
	{
		ReceiveButtonPress("prev");
		return true;
	}

	public override void ReceiveButtonPress(string button)
	{
		base.ReceiveButtonPress(button);
		// "next" is acted on only while the Next button is Enabled, so invalid names block forward
		// navigation.
		if (button == "next" && nextButton.State == ButtonState.Enabled)
		{
			LazySingletonBehavior<TooltipManager>.Instance.ClearTooltip();
			GoForth.Invoke();
		}
		else if (button == "prev")
		{
			LazySingletonBehavior<TooltipManager>.Instance.ClearTooltip();
			GoBack.Invoke();
		}
		else if (button == "customize")
		{
			// The copy is taken before the popup edits anything, so cancel can restore it and save
			// can compare against it.
			BattleTech.Portraits.PortraitSettings ps = portraitRenderPanel.RenderedPortraitSettings.Copy();
			bool wasCustomized = PortraitSelection.customized;
			portraitCustomization = LazySingletonBehavior<UIManager>.Instance.GetOrCreatePopupModule<SGCharacterCreationPortraitCustomization>();
			portraitCustomization.RenderToOnSave = portraitRenderPanel;
			messageCenter.AddFiniteSubscriber(MessageCenterMessageType.CharacterPortraitCustomized, delegate
			{
				PortraitSelection.ClearSelection();
				// Marked customized only if the saved settings differ from the copy; saving
				// unchanged settings leaves the flag false.
				PortraitSelection.customized = !ps.Equals(portraitRenderPanel.RenderedPortraitSettings);
				return true;
			});
			messageCenter.AddFiniteSubscriber(MessageCenterMessageType.CharacterPortraitCustomizationCancelled, delegate
			{
				// Cancelling re-renders the pre-popup settings and restores the flag that was in
				// effect before the popup opened.
				portraitRenderPanel.Render(ps);
				PortraitSelection.customized = wasCustomized;
				return true;
			});
			customizedBefore = true;
			portraitCustomization.LoadPortraitSettings(ps);
		}
	}

	public override void OnPooled()
	{
		base.OnPooled();
		// Drops the rendered preset portraits when the screen returns to the pool.
		PortraitSelection.ClearRenderedPortraits();
	}

	public void InvalidNameAction()
	{
		InvalidNamesMessage.SetActive(value: true);
		nextButton.SetState(ButtonState.Disabled);
		validNames = false;
	}

	public void ValidNamesAction()
	{
		InvalidNamesMessage.SetActive(value: false);
		// Next is enabled only when a non-default portrait is showing, even if the names are
		// valid.
		if (!portraitRenderPanel.showingDefaultPortrait)
		{
			nextButton.SetState(ButtonState.Enabled);
		}
		validNames = true;
	}
}
