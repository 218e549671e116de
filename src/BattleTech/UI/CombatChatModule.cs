/*
 * Drives the in-combat chat panel through a four-state machine that decides which of two chat
 * windows shows and whether the input has focus. Button presses, the chat toggle key, hovering the
 * chat button and clicks outside the panel change state, and the enter hooks reapply mute, refresh
 * the chat-button icon and mark visible messages read. Outgoing text goes through a short cooldown
 * ticked in Update and is published to the message center; incoming chat and disconnect notices
 * come back from it into both lists. Init must run first to fetch the message center and profile
 * manager, then CombatInit wires the remaining states and drops to Passive.
 */
using System;
using System.Collections;
using System.Linq;
using Localize;
using BattleTech.Save;
using BattleTech.UI.TMProWrapper;
using ZENVORIA.FSM;
using SVGImporter;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BattleTech.UI
{
    [UIModule.PrefabNameAttr("uixPrfPanl_MP_combatChat")]
    public class CombatChatModule : UIModule
    {
        /// <summary>
        /// Cooldown in seconds after each send; AntiSpam_Update counts it down by frame time.
        /// </summary>
        private const float ANTI_SPAM_DELAY = 0.33f;

        /// <summary>
        /// True from a successful send until the start of an instance's next Update, so other code
        /// can tell that a message just went out.
        /// </summary>
        public static bool MessageSent { get; private set; }

        /// <summary>
        /// True only in Active, not in Enabled, even though both show the active window.
        /// </summary>
        public bool IsActive
        {
            get { return CurrentChatState == State.Active; }
        }

        [SerializeField] private RectTransform _chatPanel;
        [SerializeField] private RectTransform _chatBtnTransform;
        [SerializeField] private RectTransform _muteBtnTransform;

        [SerializeField] [Tooltip("The field where users enter text for chat.")]
        private ZENVORIA_InputField _inputField;

        [SerializeField]
        [Tooltip("The parent gameobject for the chat window. Hidden on ReceiveButtonPress(\"Hide\")")]
        private GameObject _activeChatWindow;

        [SerializeField] private ActiveChatListView _activeChatList;

        [SerializeField]
        [Tooltip("The parent gameobject for the chat window. Hidden on ReceiveButtonPress(\"Hide\")")]
        private GameObject _passiveChatWindow;

        [SerializeField] private PassiveChatListView _passiveChatList;

        [SerializeField] [Tooltip("The parent gameobject for the invite button for Steam or GOG users")]
        private GameObject _invitePanel;

        [SerializeField] private HBSDOTweenButton _chatBtn;
        [SerializeField] private SVGImage _chatStdImg;
        [SerializeField] private SVGImage _chatDimImg;
        [SerializeField] private SVGImage _chatUnreadImg;

        [SerializeField] private HBSDOTweenButton _muteBtn;
        [SerializeField] private SVGImage _muteStdImg;
        [SerializeField] private SVGImage _muteDimImg;

        private MessageCenter _messageCenter;
        private ProfileManager _profileManager;

        /// <summary>
        /// Starts in Active, but Init moves it straight to Fixed and CombatInit then to Passive;
        /// the hooks for Active, Enabled and Passive exist only after CombatInit.
        /// </summary>
        private GenericMachine<State> _stateMachine = new GenericMachine<State>((int) State.Active);

        /// <summary>
        /// Seconds left before another send is allowed; zero means sending is open.
        /// </summary>
        private float sendMessageDelay;
        /// <summary>
        /// Current mute flag, reapplied through SetMute by CombatInit, every enter hook and every
        /// state change.
        /// </summary>
        private bool muted = false;

        /// <summary>
        /// Active shows the active window with focused input and dynamic actions off; Enabled shows
        /// it without focus, reached by hovering the chat button from Passive; Passive shows only
        /// the passive window; Fixed keeps the active window up and ignores the toggle key and
        /// outside clicks.
        /// </summary>
        public enum State
        {
            Active,
            Enabled,
            Passive,
            Fixed
        }

        private State CurrentChatState => (State) _stateMachine.currentState.enumValue;

        /// <summary>
        /// Hooked up via the prefab to buttons within the panel
        /// </summary>
        public override void ReceiveButtonPress(string button)
        {
            base.ReceiveButtonPress(button);
            // Only "Send", "Chat" and "Mute" are handled here; other names reach only the base
            // class.
            switch (button)
            {
                case "Send":
                    SendInput();
                    break;
                case "Chat":
                    // Chat closes Active to Passive and opens Active from Enabled or Passive;
                    // Fixed ignores the button.
                    switch (CurrentChatState)
                    {
                        case State.Active:
                            _stateMachine.SetState((int) State.Passive);
                            break;
                        case State.Enabled:
                        case State.Passive:
                            _stateMachine.SetState((int) State.Active);
                            break;
                        default:
                            break;
                    }

                    break;
                case "Mute":
                    SetMute(!muted);
                    break;
            }
        }

        /// <summary>
        /// Sets the state of the respective imgaes and input field
        /// </summary>
        private void SetMute(bool muted)
        {
            // The parameter shadows the field, so the assignment needs this.
            this.muted = muted;
            // Only views currently rendered are updated, and views flagged LocalMessage are never
            // muted; Refresh redraws the list with the new flags.
            if (_activeChatList.DataSource.Count > 0)
            {
                foreach (ChatListViewItem view in _activeChatList.RenderedViews)
                {
                    if (view != null && !view.LocalMessage)
                        view.Muted = muted;
                }

                _activeChatList.Refresh();
            }

            if (_passiveChatList.DataSource.Count > 0)
            {
                foreach (ChatListViewItem view in _passiveChatList.RenderedViews)
                {
                    if (view != null && !view.LocalMessage)
                        view.Muted = muted;
                }

                _passiveChatList.Refresh();
            }

            // Muting makes the input read-only. SetMuteBtnDimmed gets the inverse, so the mute
            // button shows its dim image while unmuted and its standard image while muted.
            _inputField.readOnly = muted;
            SetMuteBtnDimmed(!muted);
        }

        /// <summary>
        /// Hooked up in the Unity prefabs
        /// </summary>
        public void SendInput()
        {
            // Outside Fixed, sending with an empty field closes the input back to Passive instead
            // of sending.
            if (_inputField == null || string.IsNullOrEmpty(_inputField.text))
            {
                if (CurrentChatState != State.Fixed)
                    _stateMachine.SetState((int) State.Passive);
                return;
            }

            // During the cooldown the send is dropped without notice and the text stays in the
            // field, so a later Return can send it.
            if (!AntiSpam_OKToSend())
                return;

            string message = _inputField.text;
            // The field is cleared and the cooldown restarted before publishing, so a repeat send
            // within 0.33 seconds finds an empty field or a running cooldown.
            _inputField.SetText(string.Empty);
            AntiSpam_RestartDelay();

            // Published to the message center rather than added to the lists here; OnChatMessage
            // returns early for messages with LocalOrigin set.
            _messageCenter.PublishMessage(new ChatMessage(_profileManager.ActiveSession.Callsign, message, true));

            MessageSent = true;
            // After a send, Active closes to Passive a frame later, Fixed refocuses the input for
            // the next line, and other states stay as they are.
            switch (CurrentChatState)
            {
                case State.Active:
                    DismissActiveChat();
                    break;
                case State.Fixed:
                    _inputField.ActivateInputField();
                    break;
            }
        }

        /// <summary>
        /// Updates the state of the Chat Button image
        /// </summary>
        private void RefreshChatBtnState()
        {
            // Checks run in priority order: unread messages while the passive window shows select
            // the unread image, else a visible active window selects the standard image, else the
            // dim one. Each branch is skipped when its image is already on.
            if (_passiveChatWindow.activeInHierarchy && HasUnread())
            {
                _chatStdImg.enabled = false;
                _chatDimImg.enabled = false;
                _chatUnreadImg.enabled = true;
            }
            else if (_activeChatWindow.activeInHierarchy && (!_chatStdImg.enabled))
            {
                _chatStdImg.enabled = true;
                _chatDimImg.enabled = false;
                _chatUnreadImg.enabled = false;
            }
            else if (!_activeChatWindow.activeInHierarchy && (!_chatDimImg.enabled))
            {
                _chatStdImg.enabled = false;
                _chatDimImg.enabled = true;
                _chatUnreadImg.enabled = false;
            }
        }

        /// <summary>
        /// Updates the button image state between enabled and disabled
        /// </summary>
        private void SetMuteBtnDimmed(bool dimmed)
        {
            // Each branch runs only when the target image is not yet on, so repeated calls with
            // the same value change nothing.
            if (dimmed && (!_muteDimImg.enabled))
            {
                _muteDimImg.enabled = true;
                _muteStdImg.enabled = false;
            }
            else if (!dimmed && (!_muteStdImg.enabled))
            {
                _muteDimImg.enabled = false;
                _muteStdImg.enabled = true;
            }
        }

        /// <summary>
        /// Determines whether there are unread messages in the chat window
        /// </summary>
        private bool HasUnread()
        {
            // Scans only the rendered views of the active list, not the passive one; a single
            // unread view makes the result true.
            bool unread = false;
            if (_activeChatList.DataSource.Count > 0)
            {
                foreach (ChatListViewItem view in _activeChatList.RenderedViews)
                {
                    if (view != null && !view.MessageRead && !unread)
                    {
                        unread = true;
                    }
                }
            }

            return unread;
        }

        /// <summary>
        /// At given intervals mark the recent messages as read.
        /// </summary>
        private void RefreshUnread()
        {
            // Marks messages read only while the active window is visible, so messages that arrive
            // during Passive stay unread and HasUnread can light the unread icon.
            if (_activeChatWindow.activeInHierarchy && _activeChatList.DataSource.Count > 0)
            {
                foreach (ChatListViewItem view in _activeChatList.RenderedViews)
                {
                    if (view != null && !view.MessageRead)
                    {
                        view.MarkMessageRead();
                    }
                }
            }
        }

        #region Anti-Spam

        private void AntiSpam_Update(float delta)
        {
            // Clamped at zero; e.g. a delay of 0.33 runs out after about twenty frames at 60 fps
            // (0.33 / 0.0167).
            if (sendMessageDelay > 0.0f)
            {
                sendMessageDelay = Mathf.Max(sendMessageDelay - delta, 0f);
            }
        }

        private bool AntiSpam_OKToSend()
        {
            return sendMessageDelay <= 0.0f;
        }

        private void AntiSpam_RestartDelay()
        {
            sendMessageDelay = ANTI_SPAM_DELAY;
        }
        #endregion

        public override void Init()
        {
            base.Init();
            GameInstance gameInstance = UnityGameInstance.BattleTechGame;
            _messageCenter = gameInstance.MessageCenter;
            _profileManager = gameInstance.ProfileManager;
            // Subscribes to chat and player-disconnect messages; OnPooled removes the same pair.
            _messageCenter.AddSubscriber(MessageCenterMessageType.OnChatMessage,
                new ReceiveMessageCenterMessage(OnChatMessage));
            _messageCenter.AddSubscriber(MessageCenterMessageType.PlayerDisconnected,
                new ReceiveMessageCenterMessage(OnPlayerDisconnectedMessage));
            // Only the Fixed hooks are registered here, before SetState, so entering Fixed shows
            // the active window and hides the passive one, and the later move to Passive in
            // CombatInit hides it again through Fixed_OnExit.
            _stateMachine.AssignOnEnter((int) State.Fixed, Fixed_OnEnter);
            _stateMachine.AssignOnExit((int) State.Fixed, Fixed_OnExit);
            _stateMachine.SetState((int) State.Fixed);

            _muteBtn.gameObject.SetActive(true);
            _muteBtn.enabled = true;
            _chatBtn.gameObject.SetActive(true);
            // The chat button stays disabled until CombatInit; its hover callbacks act only in
            // Passive and Enabled.
            _chatBtn.enabled = false;
            _chatBtn.OnPointerEnterAction = ChatButtonPointerEnter;
            _chatBtn.OnPointerExitAction = ChatButtonPointerExit;

            // Starts unmuted with the cooldown cleared, so the first send is allowed at once.
            SetMute(false);
            RefreshChatBtnState();
            RefreshUnread();
            sendMessageDelay = 0f;
        }

        public void CombatInit()
        {
            // Runs the whole Init first, so the message center, subscriptions and Fixed hooks
            // exist before the other states are wired.
            Init();
            _stateMachine.AssignOnEnter((int) State.Active, Active_OnEnter);
            _stateMachine.AssignOnExit((int) State.Active, Active_OnExit);
            _stateMachine.AssignOnEnter((int) State.Passive, Passive_OnEnter);
            _stateMachine.AssignOnExit((int) State.Passive, Passive_OnExit);
            _stateMachine.AssignOnEnter((int) State.Enabled, Enabled_OnEnter);
            _stateMachine.AssignOnExit((int) State.Enabled, Enabled_OnExit);
            // OnStateChange runs on every transition and repeats the mute and refresh work the
            // enter hooks also do.
            _stateMachine.AssignOnChange(OnStateChange);
            // Leaving Fixed here runs Fixed_OnExit and Passive_OnEnter, so combat starts with only
            // the passive window visible.
            _stateMachine.SetState((int) State.Passive);
            SetMute(muted);
            _chatBtn.enabled = true;
        }

        protected override void Update()
        {
            base.Update();

            // Cleared at the top of Update, so a flag set by a send stays visible until this point
            // in the following frame.
            if (MessageSent)
            {
                MessageSent = false;
            }

            AntiSpam_Update(Time.deltaTime);
            // The toggle key and outside-click dismissal are off while the options menu is up and
            // while in Fixed.
            if (!SimGameOptionsMenu.isUp && CurrentChatState != State.Fixed)
            {
                if (InputManagerExtended.Combat_ToggleChat(BTInput.Instance).WasPressed)
                {
                    switch (CurrentChatState)
                    {
                        case State.Active:
                            _stateMachine.SetState((int) State.Passive);
                            break;
                        case State.Enabled:
                        case State.Passive:
                            _stateMachine.SetState((int) State.Active);
                            break;
                    }
                }

                // In Enabled the window is a hover preview that closes on pointer exit, so outside
                // clicks are not checked.
                if (CurrentChatState != State.Enabled)
                {
                    DismissOnOutsideClick();
                }
            }

            // Return is checked in every state; on release it sends, or with an empty field drops
            // back to Passive unless in Fixed.
            if (InputManagerExtended.Key_Return(BTInput.Instance).WasReleased)
            {
                SendInput();
            }
        }

        /// <summary>
        /// Sends a generated message when player disconnects
        /// </summary>
        private void OnPlayerDisconnectedMessage(MessageCenterMessage message)
        {
            // Turns the disconnect into a local system chat line with an empty speaker and the
            // player's handle filled into the localized text, handed straight to OnChatMessage
            // instead of being published.
            var playerDisconnectedMessage = (PlayerDisconnectedMessage) message;
            OnChatMessage(new ChatMessage(string.Empty,
                Strings.T("<<{0} has disconnected>>", playerDisconnectedMessage.Player.Handle), false)
            {
                LocalOnly = true, SystemMessage = true
            });
        }

        /// <summary>
        /// Responsible for adding the incoming message to the UI and playing the
        /// audible alert.
        /// </summary>
        private void OnChatMessage(MessageCenterMessage message)
        {
            var chatMessage = (ChatMessage) message;
            // Messages with LocalOrigin set are added to neither list.
            if (chatMessage.LocalOrigin)
                return;

            try
            {
                // The message goes into both lists so either window shows the same history; the
                // last rendered view of each list is taken as the new message's view.
                _activeChatList.Add(chatMessage);
                _activeChatList.ScrollToBottom();
                ChatListViewItem lastItem = _activeChatList.RenderedViews.Last();
                bool shouldPlayAlert = false;
                if (!lastItem.LocalMessage)
                {
                    lastItem.Muted = muted;
                    _activeChatList.Refresh();
                    // The alert plays when a new view is not a local message and chat is unmuted;
                    // the passive list's result overwrites the active one.
                    shouldPlayAlert = !muted;
                }

                _passiveChatList.Add(chatMessage);
                _passiveChatList.ScrollToBottom();
                lastItem = _passiveChatList.RenderedViews.Last();
                if (!lastItem.LocalMessage)
                {
                    lastItem.Muted = muted;
                    _passiveChatList.Refresh();
                    shouldPlayAlert = !muted;
                }

                if (shouldPlayAlert)
                {
                    WwiseManager.PostEvent(AudioEventList_ui.ui_mp_chat_alert, WwiseManager.GlobalAudioObject, null, null);
                }
            }
            catch (Exception e)
            {
                // Any exception is logged as a warning and swallowed, so a failure after the first
                // Add can leave the message in one list only and play no alert.
                Debug.LogWarning("Could not add incoming chat message due to exception\n" + e.Message);
            }
        }

        public void DismissActiveChat()
        {
            // Started by name, so the coroutine method must keep the exact name DismissChat; the
            // string is resolved at runtime.
            StartCoroutine("DismissChat");
        }

        public override void OnPooled()
        {
            base.OnPooled();
            // Drops the subscriptions added in Init, clears both lists and turns dynamic actions
            // back on in case the module is pooled while Active or Enabled had them off.
            _messageCenter.RemoveSubscriber(MessageCenterMessageType.OnChatMessage,
                new ReceiveMessageCenterMessage(OnChatMessage));
            _messageCenter.RemoveSubscriber(MessageCenterMessageType.PlayerDisconnected,
                new ReceiveMessageCenterMessage(OnPlayerDisconnectedMessage));
            _activeChatList.Clear();
            _passiveChatList.Clear();
            BTInput.Instance.DynamicActions.Enabled = true;
            MessageSent = false;
        }

        private void Passive_OnEnter()
        {
            _passiveChatWindow.SetActive(true);
            // RefreshChatBtnState runs before RefreshUnread, so the icon reflects unread messages
            // before visible ones are marked read.
            SetMute(muted);
            RefreshChatBtnState();
            RefreshUnread();
        }

        private void Passive_OnExit()
        {
            _passiveChatWindow.SetActive(false);
        }

        private void Active_OnEnter()
        {
            _activeChatWindow.SetActive(true);
            _inputField.ActivateInputField();
            // Dynamic actions stay off while typing; Active_OnExit turns them back on.
            BTInput.Instance.DynamicActions.Enabled = false;
            SetMute(muted);
            RefreshChatBtnState();
            RefreshUnread();
        }

        private void Active_OnExit()
        {
            _activeChatWindow.SetActive(false);
            BTInput.Instance.DynamicActions.Enabled = true;
        }

        /// <summary>
        /// Same as Active_OnEnter except that the input field is not focused.
        /// </summary>
        private void Enabled_OnEnter()
        {
            _activeChatWindow.SetActive(true);
            BTInput.Instance.DynamicActions.Enabled = false;
            SetMute(muted);
            RefreshChatBtnState();
            RefreshUnread();
        }

        private void Enabled_OnExit()
        {
            _activeChatWindow.SetActive(false);
            BTInput.Instance.DynamicActions.Enabled = true;
        }

        /// <summary>
        /// Fixed never touches dynamic actions, so game input stays on while this window is held
        /// open.
        /// </summary>
        private void Fixed_OnEnter()
        {
            _activeChatWindow.SetActive(true);
            _passiveChatWindow.SetActive(false);
        }

        private void Fixed_OnExit()
        {
            _activeChatWindow.SetActive(false);
        }

        /// <summary>
        /// The state index argument is not used.
        /// </summary>
        private void OnStateChange(int i)
        {
            SetMute(muted);
            RefreshChatBtnState();
            RefreshUnread();
        }

        /// <summary>
        /// This coroutine ensures that the state isn't changed while popups are showing (since state changes cannot
        /// occur while an existing state is busy, so must be deferred a frame)
        /// </summary>
        private IEnumerator DismissChat()
        {
            // Waits one frame before switching to Passive, then clears the field so a dismissed
            // draft is discarded.
            yield return null;
            _stateMachine.SetState((int) State.Passive);
            _inputField.SetText(string.Empty);
        }

        private void DismissOnOutsideClick()
        {
            // Only a left press outside the chat panel and both buttons, each tested through the
            // UI camera, dismisses; clicks on the buttons are left to their own handlers.
            if (InputManagerExtended.Mouse_LeftButton(BTInput.Instance).WasPressed &&
                !RectTransformUtility.RectangleContainsScreenPoint(_chatPanel, Input.mousePosition,
                    UIManager.Instance.UICamera) &&
                !RectTransformUtility.RectangleContainsScreenPoint(_chatBtnTransform, Input.mousePosition,
                    UIManager.Instance.UICamera) &&
                !RectTransformUtility.RectangleContainsScreenPoint(_muteBtnTransform, Input.mousePosition,
                    UIManager.Instance.UICamera))
            {
                DismissActiveChat();
            }
        }

        public void ChatButtonPointerEnter()
        {
            // Hover opens the preview only from Passive; other states ignore it.
            switch (CurrentChatState)
            {
                case State.Passive:
                    _stateMachine.SetState((int) State.Enabled);
                    break;
            }
        }

        public void ChatButtonPointerExit()
        {
            // Only the hover preview closes on exit; if the user clicked into Active meanwhile,
            // the window stays open.
            switch (CurrentChatState)
            {
                case State.Enabled:
                    _stateMachine.SetState((int) State.Passive);
                    break;
            }
        }
    }
}
