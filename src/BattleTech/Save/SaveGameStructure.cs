using System.Collections.Generic;
using BattleTech.Save.SaveGameStructure.Messages;

namespace BattleTech.Save.SaveGameStructure
{
	/// <summary>
	/// Plain stand-in for the structure of saved games (its file sits beside the folder of the same
	/// name, which holds the slot classes): it keeps the saves made in this run as slots and tells the
	/// message center when one is serialized and saved. Writing save files is the platform part's work.
	/// </summary>
	public class SaveGameStructure
	{
		private readonly MessageCenter messageCenter;
		private readonly Core.SaveSystem saveSystem;
		private readonly List<GameInstanceSave> saves = new List<GameInstanceSave>();

		public SaveGameStructure(MessageCenter messageCenter, Core.SaveSystem saveSystem)
		{
			this.messageCenter = messageCenter;
			this.saveSystem = saveSystem;
		}

		public static bool ForceCombatRehydrateFailure { get; set; }

		public bool Saving { get; private set; }

		public List<string> CampaignResults { get; } = new List<string>();

		public void Save(GameInstance game, SaveReason reason, string saveNameOverride)
		{
			this.Saving = true;
			GameInstanceSave save = new GameInstanceSave(game, reason, saveNameOverride);
			this.saves.Add(save);
			this.messageCenter.PublishMessage(new StructureSerializationComplete());
			this.Saving = false;
			this.messageCenter.PublishMessage(new StructureSaveComplete(true, new Slot(this.saveSystem, save)));
		}

		public void SaveCampaignResult(GameInstance game)
		{
			this.CampaignResults.Add(game.Simulation.InstanceGUID);
		}

		public GameInstanceSave GetInstance(string instanceGUID)
		{
			return this.saves.Find(s => s.InstanceGUID == instanceGUID);
		}

		public void Delete(GameInstanceSave save)
		{
			this.saves.Remove(save);
		}

		public void ShowSaveFailedPopup()
		{
			ZENVORIA.Logging.Logger.GetLogger("SaveManager").LogError("Save failed.");
		}
	}
}
