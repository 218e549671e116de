using System;
using System.Collections.Generic;
using BattleTech.Save.SaveGameStructure;
using BattleTech.Save.Test;

namespace BattleTech.Save
{
	/// <summary>
	/// Plain stand-in for a saved game instance: what a save holds about the game it was made from,
	/// and the references that loading it hands back.
	/// </summary>
	public class GameInstanceSave
	{
		public GameInstanceSave()
		{
		}

		public GameInstanceSave(GameInstance game, SaveReason saveReason, string saveNameOverride)
		{
			this.SaveReason = saveReason;
			this.SaveNameOverride = saveNameOverride;
			this.InstanceGUID = game.Simulation != null ? game.Simulation.InstanceGUID : Guid.NewGuid().ToString();
			this.FileID = this.InstanceGUID + "_" + this.SaveTime.Ticks;
			this.CombatGameState = game.Combat;
			this.HasCombatData = game.Combat != null;
			this.BattleName = game.Combat?.GetMissionName();
			this.IsSkirmish = game.Simulation == null;
			this.IsIronmanCampaign = game.Simulation != null && game.Simulation.IsIronmanCampaign;
			this.IsCareer = game.Simulation != null && game.Simulation.SimGameMode == SimGameState.SimGameType.CAREER;
			this.IsCampaign = game.Simulation != null && !this.IsCareer;
			this.SimGameSave.CurrentSystemName = game.Simulation?.CurSystem?.Name;
		}

		public string InstanceGUID { get; set; }

		public string FileID { get; set; }

		public SaveReason SaveReason { get; set; }

		public DateTime SaveTime { get; set; } = DateTime.UtcNow;

		public string SaveNameOverride { get; set; }

		public string BattleName { get; set; }

		public SimGameSave SimGameSave { get; set; } = new SimGameSave();

		public bool FlaggedForCombatRestart { get; set; }

		public string ProductVersion { get; set; } = VersionInfo.ProductVersion;

		public string BuildNumber { get; set; } = VersionInfo.BuildNumber;

		public List<string> RequiredModIDs { get; set; } = new List<string>();

		public List<string> RequiredContentPacks { get; set; } = new List<string>();

		public bool IsIronmanCampaign { get; set; }

		public bool IsCampaign { get; set; }

		public bool IsSkirmish { get; set; }

		public bool IsCareer { get; set; }

		public bool HasCombatData { get; set; }

		public SerializableReferenceContainer GlobalReferences { get; } = new SerializableReferenceContainer();

		public CombatGameState CombatGameState { get; private set; }

		/// <summary>A save whose build number is above the running build's was made by a newer build.</summary>
		public bool WasCreatedOnNewerVersion()
		{
			return long.TryParse(this.BuildNumber, out long saved) && long.TryParse(VersionInfo.BuildNumber, out long current) && saved > current;
		}

		/// <summary>No mod is loaded in this build, so every mod the save requires is missing.</summary>
		public List<string> GetMissingModIDs()
		{
			return new List<string>(this.RequiredModIDs);
		}

		public bool AreNecessaryModsInstalled()
		{
			return this.GetMissingModIDs().Count == 0;
		}

		public void RequestResourcesCustom(BattleTech.Data.DataManager dataManager)
		{
		}

		public void HydrateCombat()
		{
			this.CombatGameState = this.GlobalReferences.GetItem<CombatGameState>("CombatGameState") ?? this.CombatGameState;
		}
	}
}
