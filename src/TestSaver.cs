/*
 * Exercises the save system. On start it prepares the serializer, builds a MessageCenter and a
 * SaveSystem bound to it, subscribes logging handlers to save-related messages, and saves six
 * bytes under example.txt. Update ticks the save system each frame, and each SaveManagerBusy
 * message triggers a load of the same file, which is logged once the bytes arrive. TestSaverData
 * is a serializable sample payload of random ints and digit strings.
 */
using UnityEngine;
using BattleTech.Save;
using BattleTech;
using BattleTech.Save.Core;
using BattleTech.Serialization;

public class TestSaver : MonoBehaviour {

    [SerializableContract("TestSaveData")]
    public class TestSaverData : ISaveData { 
        
        /// <summary>
        /// Name and description are written to both the save game and the metadata, while the
        /// arrays below go to the save game only.
        /// </summary>
        [SerializableMember(SerializationTarget.SaveGameAndMetaData)]
        public string name;

        [SerializableMember(SerializationTarget.SaveGameAndMetaData)]
        public string description;

        [SerializableMember(SerializationTarget.SaveGame)]
        public int[] dataInt;

        [SerializableMember(SerializationTarget.SaveGame)]
        public string[] dataString;

        #region Constructors
        public TestSaverData() {
        }

        public TestSaverData(int numInts, int numStrings) {
            PopulateData(numInts, numStrings);
        }

        /// <summary>
        /// For numInts 3 and numStrings 2 this fills three random ints and two strings of 16 random
        /// digits each, and writes both counts into the description.
        /// </summary>
        public void PopulateData(int numInts, int numStrings) {
            name = "Test Save Data!";
            description = string.Format("Test Save Data with an integer array of length {0} and a string array of length {1}", numInts, numStrings);

            dataInt = new int[numInts];
            int len = dataInt.Length;
            for (int i = 0; i < len; i++) {
                // Unity's integer Random.Range excludes its maximum, so int.MaxValue itself is
                // never produced.
                dataInt[i] = Random.Range(int.MinValue, int.MaxValue);
            }

            int strLen = 16;
            System.Text.StringBuilder sb = new System.Text.StringBuilder(strLen);

            dataString = new string[numStrings];
            len = dataString.Length;
            for (int i = 0; i < len; i++) {
                // Resetting Length reuses one builder for every string instead of allocating a new
                // one per entry.
                sb.Length = 0;
                for (int j = 0; j < 16; j++) {
                    sb.Append(Random.Range(0, 10).ToString());
                }
                dataString[i] = sb.ToString();
            }
        }
        #endregion
        
        #region ISaveData
        public string FileID { get; set; }
        public bool SerializeOnMainThread { get { return false; } }
        public bool ShouldOverwrite { get; set; }
        #endregion
    }

    MessageCenter messageCenter;
    BattleTech.Save.Core.SaveSystem saveManager;
    void Start () {
        // The serializer is prepared before the save system is created and before any save is
        // issued.
        Serializer.PrepareSerializer();

        messageCenter = new MessageCenter();
        saveManager = new BattleTech.Save.Core.SaveSystem(messageCenter);

        messageCenter.AddSubscriber(MessageCenterMessageType.BlockSaved, new ReceiveMessageCenterMessage(SaveMessage));
        messageCenter.AddSubscriber(MessageCenterMessageType.SaveManagerRequestComplete, new ReceiveMessageCenterMessage(SaveLoadRequestComplete));
        messageCenter.AddSubscriber(MessageCenterMessageType.BlockLoaded, new ReceiveMessageCenterMessage(LoadMessage));

        messageCenter.AddSubscriber(MessageCenterMessageType.SaveManagerBytesLoaded, new ReceiveMessageCenterMessage(BytesLoaded));
        messageCenter.AddSubscriber(MessageCenterMessageType.SaveManagerBusy, new ReceiveMessageCenterMessage(BytesSaved));

        saveManager.SaveBytes("example.txt", new byte[] { 1, 2, 3, 4, 5, 6 });
    }
	
	void Update () {
        saveManager.MainThreadTick();
	}

    void SaveLoadRequestComplete(MessageCenterMessage message) {
        Debug.LogError ("SaveLoadRequestComplete");
    }
    
    void LoadMessage(MessageCenterMessage message) {
        Debug.LogError ("BlockLoaded");
    }

    void SaveMessage(MessageCenterMessage message) {
        Debug.LogError ("BlockSaved");
    }

    /// <summary>
    /// Subscribed to SaveManagerBusy; every such message issues another LoadBytes of example.txt.
    /// </summary>
    void BytesSaved(MessageCenterMessage messsage) {
        Debug.LogError("Bytes Saved");
        saveManager.LoadBytes("example.txt");
    }

    void BytesLoaded(MessageCenterMessage message) {
        Debug.LogError("Bytes Loaded");
    }

    void RunTest(int flag) {
    }
}
