/*
 * Settings panel showing one pooled KeyBindElement for each rebindable input action. InitSettings
 * builds the element pool and list, leaving out the Escape and Return actions, and saves the
 * current bindings as the state that revert goes back to. Default, revert and save change the
 * bindings in BTInput and then re-initialize the existing elements in place; save also publishes
 * KeyBindingsUpdatedMessage. When the module is pooled, listening stops, every element goes back
 * to the pool, and the pool reference is dropped so the next InitSettings fetches it again.
 */
using System;
using System.Collections.Generic;
using BattleTech.UI.Tooltips;
using ZENVORIA;
using ZENVORIA.Collections;
using InControl;
using Localize;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BattleTech.UI
{
  [UIModule.PrefabNameAttr("uixPrfPanl_KB_KeybindOptions")]
  public class KeybindingMenu : SettingsModule
  {
    [UnityEngine.SerializeField]
    private GameObject keybindListElementPrefab;
    [UnityEngine.SerializeField]
    private Transform keybindingsContentRoot;

    private List<KeyBindElement> playerActionElements;
    private string originalKeybindData;
    private ZENVORIA.Pooling.GameObjectPool<KeyBindElement> keybindElementPool;

    /// <summary>
    /// The panel starts hidden; the Keybindings button toggles it.
    /// </summary>
    public override void Init()
    {
      base.Init();
      Visible = false;
    }

    /// <summary>
    /// The pool must exist before PopulateKeybindElements draws from it. SaveBindings at the end
    /// records the bindings at open time, which LoadSavedBindings in RevertSettings restores.
    /// </summary>
    private void InitData()
    {
      CreateKeybindElementPool();
      playerActionElements = new List<KeyBindElement>();
      PopulateKeybindElements();
      BTInput.Instance.SaveBindings();
    }

    /// <summary>
    /// Close Window removes this module; any other button apart from Keybindings is handled only by
    /// the base class.
    /// </summary>
    public override void ReceiveButtonPress(string button)
    {
      base.ReceiveButtonPress(button);
      if (button == "Close Window")
      {
        UIManager.Instance.RemoveModule(this, true);
        return;
      }
      if (button == "Keybindings")
      {
        Visible = !Visible;
        return;
      }
    }

    public override void OnPooled()
    {
      base.OnPooled();

      StopListening();
      ClearElements();
    }

    public void StopListening()
    {
      foreach (KeyBindElement elem in playerActionElements)
      {
        elem.StopListeningForBinding();
      }
    }

    public override void DefaultSettings()
    {
      base.DefaultSettings();
      BTInput.Instance.LoadDefaultBindings();
      RefreshKeyBindElements();
    }

    /// <summary>
    /// Caching also stops any element still waiting for a key press.
    /// </summary>
    public override void CacheSettings()
    {
      base.CacheSettings();
      StopListening();
    }

    public override void RevertSettings()
    {
      base.RevertSettings();
      BTInput.Instance.LoadSavedBindings();
      RefreshKeyBindElements();
    }

    /// <summary>
    /// Saves first, then re-initializes the elements from the stored bindings, then notifies
    /// subscribers.
    /// </summary>
    public override void SaveSettings()
    {
      base.SaveSettings();
      BTInput.Instance.SaveBindings();
      RefreshKeyBindElements();
      this.messageCenter.PublishMessage(new KeyBindingsUpdatedMessage());
    }

    private void CreateKeybindElementPool()
    {
      if (keybindElementPool == null)
      {
        // Fetched once as a scene-lifetime pool and reused until ClearElements drops the
        // reference.
        keybindElementPool = ZENVORIA.Pooling.GlobalGameObjectPoolManager.GetOrCreateComponentPool<KeyBindElement>("Keybind Element", ZENVORIA.Pooling.GameObjectPoolLifetime.Scene, this.keybindListElementPrefab, null);
      }
    }

    /// <summary>
    /// Each element is parented under the content root, placed last, reset to unit scale and zero
    /// local position, and anchored at the bottom-left corner; cancelling only stops its listening.
    /// </summary>
    private KeyBindElement CreateKeybindElement(PlayerAction playerAction)
    {
      KeyBindElement newBind = keybindElementPool.GetOrCreateComponent(null);
      newBind.Init(playerAction);
      newBind.transform.SetParent(keybindingsContentRoot);
      newBind.transform.localScale = Vector3.one;
      newBind.transform.localPosition = Vector3.zero;
      newBind.transform.SetAsLastSibling();
      newBind.onCancel = new Action(() =>
      {
        newBind.StopListeningForBinding();
      });
      RectTransform rectTransform = newBind.GetComponent<RectTransform>();
      rectTransform.anchorMin = Vector2.zero;
      rectTransform.anchorMax = Vector2.zero;
      return newBind;
    }

    private void PopulateKeybindElements()
    {
      playerActionElements.Clear();
      // Builds elements in action order; with 20 actions that include Escape and Return, 18
      // elements result.
      for (int i = 0; i < BTInput.Instance.DynamicActions.Actions.Count; i++)
      {
        PlayerAction playerAction = BTInput.Instance.DynamicActions.Actions[i];
        if(!playerAction.Equals(BTInput.Instance.Key_Escape()) && !playerAction.Equals(BTInput.Instance.Key_Return()))
        {
            KeyBindElement keyBindElement = CreateKeybindElement(playerAction);
            playerActionElements.Add(keyBindElement);
        }
      }
    }

    private void RefreshKeyBindElements()
    {
      int elementIndex = 0;
      // elementIndex advances only for kept actions, and the loop ends when either the actions or
      // the elements run out.
      for (int i = 0; i < BTInput.Instance.DynamicActions.Actions.Count && elementIndex < this.playerActionElements.Count; i++)
      {
        PlayerAction playerAction = BTInput.Instance.DynamicActions.Actions[i];
        // Escape and Return are skipped here as in PopulateKeybindElements, so elements stay
        // matched with the actions they were built for.
        if(!playerAction.Equals(BTInput.Instance.Key_Escape()) && !playerAction.Equals(BTInput.Instance.Key_Return()))
        {
          playerActionElements[elementIndex++].Init(playerAction);
        }
      }
    }

    /// <summary>
    /// PoolAllActive returns every element taken from the pool, and nulling the reference makes
    /// CreateKeybindElementPool fetch the pool again next time.
    /// </summary>
    private void ClearElements()
    {
      base.OnPooled();
      Visible = false;
      playerActionElements.Clear();
      keybindElementPool.PoolAllActive();
      keybindElementPool = null;
    }

    public void UpdateKeybindElements(KeyBindElement element)
    {
    }

    public override string GetName()
    {
      return "Keyboard Bindings".T();
    }

    public override void InitSettings()
    {
      base.InitSettings();
      InitData();
    }

    /// <summary>
    /// Delegates to BTInput; this panel keeps no pending changes of its own.
    /// </summary>
    public override bool HasUnsavedChanges()
    {
      return BTInput.Instance.HasUnsavedBindings();
    }
  }
}
