namespace BattleTech
{
	/// <summary>
	/// Holds what outlives a GameInstance: the message center, its recorder, the data manager and the
	/// S3 manager. It sits on the startup scene before UnityGameInstance, which reads them on Awake.
	/// </summary>
	public class DataManagerUnityInstance : ZENVORIA.SceneSingletonBehavior<DataManagerUnityInstance>
	{
		public MessageCenter MessageCenter { get; private set; }

		public MessageRecorder MessageRecorder { get; private set; }

		public BattleTech.Data.DataManager DataManager { get; private set; }

		public S3Manager S3Manager { get; private set; }

		protected override void Awake()
		{
			base.Awake();
			UnityEngine.Object.DontDestroyOnLoad(this.gameObject);
			this.MessageCenter = new MessageCenter();
			this.MessageRecorder = new MessageRecorder(this.MessageCenter);
			this.DataManager = new BattleTech.Data.DataManager(this.MessageCenter);
			this.S3Manager = new S3Manager();
		}
	}
}
