using System.Collections.Generic;
using BattleTech.Framework;
using BattleTech.Serialization;
using ZENVORIA.Collections;

namespace BattleTech
{
	/// <summary>
	/// An encounter objective: in progress until it is completed as succeeded, failed or ignored.
	/// </summary>
	[SerializableContract("ObjectiveGameLogic")]
	public class ObjectiveGameLogic : EncounterObjectGameLogic
	{
		[SerializableMember(SerializationTarget.All)]
		public string title;

		[SerializableMember(SerializationTarget.All)]
		public ObjectiveStatus CurrentObjectiveStatus = ObjectiveStatus.Incomplete;

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.Objective; }
		}

		public bool IsInProgress
		{
			get { return this.CurrentObjectiveStatus == ObjectiveStatus.Incomplete; }
		}

		public bool IsComplete
		{
			get { return this.CurrentObjectiveStatus == ObjectiveStatus.Succeeded || this.CurrentObjectiveStatus == ObjectiveStatus.Failed; }
		}

		/// <summary>
		/// Puts the objective into the state named by completeType. An objective that is already
		/// complete keeps its state unless forced. A silent completion writes no log line.
		/// </summary>
		public void CompleteObjective(string sourceName, CompleteObjectiveType completeType, bool forceComplete, bool completeSilently)
		{
			if (this.IsComplete && !forceComplete)
			{
				this.LogMessage(string.Format("Already {0}; [{1}] does not change it.", this.CurrentObjectiveStatus, sourceName));
				return;
			}

			switch (completeType)
			{
				case CompleteObjectiveType.Succeeded:
					this.CurrentObjectiveStatus = ObjectiveStatus.Succeeded;
					break;
				case CompleteObjectiveType.Failed:
					this.CurrentObjectiveStatus = ObjectiveStatus.Failed;
					break;
				default:
					this.CurrentObjectiveStatus = ObjectiveStatus.Ignored;
					break;
			}

			if (!completeSilently)
			{
				this.LogMessage(string.Format("Completed as {0} by [{1}].", this.CurrentObjectiveStatus, sourceName));
			}
		}

		public static List<ICombatant> GetTaggedCombatants(CombatGameState combat, TagSet requiredTags)
		{
			return GetTaggedCombatants(combat, requiredTags, null);
		}

		/// <summary>
		/// The combatants in the item registry that carry every required tag, together with the
		/// units of the lance the reference names. An empty or missing tag set selects no one by
		/// tags.
		/// </summary>
		public static List<ICombatant> GetTaggedCombatants(CombatGameState combat, TagSet requiredTags, LanceSpawnerRef requiredLance)
		{
			Lance lance = (requiredLance != null && requiredLance.HasGuid) ? requiredLance.GetLance(combat) : null;
			List<ICombatant> combatants = new List<ICombatant>();
			foreach (ITaggedItem item in combat.ItemRegistry.GetAllItems())
			{
				ICombatant combatant = item as ICombatant;
				if (combatant == null)
				{
					continue;
				}
				bool tagged = requiredTags != null && requiredTags.Count > 0 && combatant.EncounterTags.ContainsAll(requiredTags);
				bool inLance = lance != null && lance.unitGuids.Contains(combatant.GUID);
				if (tagged || inLance)
				{
					combatants.Add(combatant);
				}
			}
			return combatants;
		}
	}
}
