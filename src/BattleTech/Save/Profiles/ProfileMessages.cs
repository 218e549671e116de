/*
 * Defines the profile messages sent through the message center: a bare update request, a creation
 * notice carrying an id, login results, profile updates, profile switches and online status
 * changes. Each class sets its MessageCenterMessageType and hands JSON reading and writing to
 * JSONSerializationUtility. GenerateJSONTemplate builds a new instance to serialize; some classes
 * fill it with empty values, others copy the current instance's properties.
 */
using ZENVORIA.Util;

namespace BattleTech.Save.Profiles
{
    /// <summary>
    /// Carries no data; its type alone signals that a profile update is needed.
    /// </summary>
    public class ProfileUpdateRequired : MessageCenterMessage
    {
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnProfileUpdateRequired;

        public override string ToJSON()
        {
            return JSONSerializationUtility.ToJSON(this);
        }

        public override void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON(this, json);
        }

        public override string GenerateJSONTemplate()
        {
            return JSONSerializationUtility.ToJSON(new ProfileUpdateRequired());
        }
    }

    public class ProfilePRILALIOCreated : MessageCenterMessage
    {
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnProfilePRILALIOCreated;

        /// <summary>
        /// Set only by the constructor; the template uses an empty id.
        /// </summary>
        public string Id { get; private set; }

        public ProfilePRILALIOCreated(string id)
        {
            Id = id;
        }

        public override string ToJSON()
        {
            return JSONSerializationUtility.ToJSON(this);
        }

        public override void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON(this, json);
        }

        public override string GenerateJSONTemplate()
        {
            return JSONSerializationUtility.ToJSON(new ProfilePRILALIOCreated(""));
        }
    }

    public class ProfileLoginUpdateMessage : MessageCenterMessage
    {
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnProfileLoginUpdate;

        public string StatusMessage { get; set; }

        public bool LoginSuccessful { get; set; }

        public PlayerProfile ForProfile { get; set; }

        public bool ShowResendConfirmationOption { get; set; }

        /// <summary>
        /// Protected, so outside code creates instances through the two factory methods below.
        /// </summary>
        protected ProfileLoginUpdateMessage(string statusMessage, bool loginSucceeded, PlayerProfile playerProfile)
        {
            StatusMessage = statusMessage;
            LoginSuccessful = loginSucceeded;
            ForProfile = playerProfile;
        }

        public static ProfileLoginUpdateMessage CreateAuthSuccessMessage(PlayerProfile profile)
        {
            // Success messages leave ShowResendConfirmationOption at its default of false.
            return new ProfileLoginUpdateMessage("Login has completed successfully.", true, profile);
        }

        public static ProfileLoginUpdateMessage CreateAuthFailMessage(PlayerProfile profile, string failMessage, bool showResendConfirmation = false)
        {
            // The resend option stays off unless the caller asks for it; the fail text is used
            // unchanged as StatusMessage.
            return new ProfileLoginUpdateMessage(failMessage, false, profile)
            {
                ShowResendConfirmationOption = showResendConfirmation
            };
        }

        public override string ToJSON()
        {
            return JSONSerializationUtility.ToJSON(this);
        }

        public override void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON(this, json);
        }

        public override string GenerateJSONTemplate()
        {
            // Unlike the data-free templates, this one copies the current status, outcome and
            // profile.
            return JSONSerializationUtility.ToJSON(new ProfileLoginUpdateMessage(StatusMessage, LoginSuccessful, ForProfile));
        }
    }

    public class ProfileUpdatedMessage : MessageCenterMessage
    {
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnProfileUpdated;

        public PlayerProfile UpdatedProfile { get; private set; }

        public ProfileUpdatedMessage(PlayerProfile updatedProfile)
        {
            UpdatedProfile = updatedProfile;
        }

        public override string ToJSON()
        {
            return JSONSerializationUtility.ToJSON(this);
        }

        public override void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON(this, json);
        }

        public override string GenerateJSONTemplate()
        {
            return JSONSerializationUtility.ToJSON(new ProfileUpdatedMessage(UpdatedProfile));
        }
    }

    public class ProfileSwitchedMessage : MessageCenterMessage
    {
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnProfileSwitched;

        public PlayerProfile CurrentProfile { get; set; }

        public PlayerProfile PreviousProfile { get; set; }

        /// <summary>
        /// True whenever a previous profile is set; CreateLogoutMessage sets one and
        /// CreateLoginMessage does not.
        /// </summary>
        public bool ProfileLoggedOut => PreviousProfile != null;

        /// <summary>
        /// True when a current profile is set; a logout message has none, so this reads false
        /// there.
        /// </summary>
        public bool ProfileLoggedIn => CurrentProfile != null;

        public ProfileSwitchedMessage(PlayerProfile newProfile)
        {
            CurrentProfile = newProfile;
        }

        public static ProfileSwitchedMessage CreateLogoutMessage(PlayerProfile loggingOutProfile)
        {
            // Logout leaves the current profile null and records the leaving profile as previous,
            // so ProfileLoggedOut is true and ProfileLoggedIn is false.
            return new ProfileSwitchedMessage(null)
            {
                PreviousProfile = loggingOutProfile
            };
        }

        public static ProfileSwitchedMessage CreateLoginMessage(PlayerProfile loggingInProfile)
        {
            // Login sets only the current profile, so PreviousProfile stays null and
            // ProfileLoggedOut is false even if another profile was active before.
            return new ProfileSwitchedMessage(loggingInProfile);
        }

        public override string ToJSON()
        {
            return JSONSerializationUtility.ToJSON(this);
        }

        public override void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON(this, json);
        }

        public override string GenerateJSONTemplate()
        {
            // The template has no profiles, so both the logged-in and logged-out flags read false.
            return JSONSerializationUtility.ToJSON(new ProfileSwitchedMessage(null));
        }
    }

    public class ProfileOnlineStatusChangedMessage : MessageCenterMessage
    {
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnProfileOnlineStatusChanged;

        public PlayerProfile Profile { get; set; }

        public ProfileStatus Status { get; set; }

        public ProfileOnlineStatusChangedMessage(PlayerProfile profile, ProfileStatus status)
        {
            Status = status;
            Profile = profile;
        }

        public override string ToJSON()
        {
            return JSONSerializationUtility.ToJSON(this);
        }

        public override void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON(this, json);
        }

        public override string GenerateJSONTemplate()
        {
            // The template copies the current profile and status.
            return JSONSerializationUtility.ToJSON(new ProfileOnlineStatusChangedMessage(Profile, Status));
        }
    }
}
