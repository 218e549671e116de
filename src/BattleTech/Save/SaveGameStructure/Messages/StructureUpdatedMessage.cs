/*
 * Declares the message-center notices for save game structure events: cleared, serialization
 * complete, refreshed, save complete and load complete. Each one only sets its message type and
 * carries at most a few read-only values set in its constructor.
 */
namespace BattleTech.Save.SaveGameStructure.Messages
{
    public class StructureClearedMessage : MessageCenterMessage
    {
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.SaveGameStructure_StructureClearedMessage;
    }
    
    public class StructureSerializationComplete : MessageCenterMessage
    {
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.SaveGameStructure_StructureSerializationComplete;
    }

    public class StructureRefreshedMessage : MessageCenterMessage
    {
        /// <summary>
        /// Carries whether the refresh changed any instance GUIDs.
        /// </summary>
        public bool GuidsUpdated { get; private set; }

        public override MessageCenterMessageType MessageType => MessageCenterMessageType.SaveGameStructure_StructureRefreshedMessage;

        public StructureRefreshedMessage(bool guidsUpdated)
        {
            GuidsUpdated = guidsUpdated;
        }
    }

    public class StructureSaveComplete : MessageCenterMessage
    {
        public SlotModel Slot { get; private set; }
        public bool Success { get; private set; }

        /// <summary>
        /// Takes a Slot but exposes it as a SlotModel, so receivers see only the model members
        /// unless they cast.
        /// </summary>
        public StructureSaveComplete(bool success, Slot slot)
        {
            Slot = slot;
            Success = success;
        }
        
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.SaveGameStructure_StructureSaveComplete;
    }

    public class StructureLoadComplete : MessageCenterMessage
    {
        public bool Success { get; private set; }
        public GameInstanceSave GameInstanceSave { get; private set; }
        
        /// <summary>
        /// The save object may come with either outcome; nothing here ties it to Success.
        /// </summary>
        public StructureLoadComplete(bool success, GameInstanceSave gameInstanceSave)
        {
            Success = success;
            GameInstanceSave = gameInstanceSave;
        }
        
        public override MessageCenterMessageType MessageType => MessageCenterMessageType.SaveGameStructure_StructureLoadComplete;
    }
}
