using System.Collections.Generic;
using BattleTech.Framework;
using System.Linq;
using BattleTech.Serialization;
using Localize;
using UnityEngine;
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

		/// <summary>What marks the objective's target units in the world.</summary>
		public enum Markers
		{
			none,
			beacon
		}

		[SerializableMember(SerializationTarget.All)]
		public bool primary = true;

		[SerializableMember(SerializationTarget.All)]
		public bool displayToUser = true;

		/// <summary>Whether a beacon stands at the objective's place.</summary>
		[SerializableMember(SerializationTarget.All)]
		public bool useBeacon;

		[SerializableMember(SerializationTarget.All)]
		public Markers markUnitsWith;

		[SerializableMember(SerializationTarget.All)]
		public bool showProgress;

		/// <summary>The progress line: {0} target units destroyed of {1}.</summary>
		[SerializableMember(SerializationTarget.All)]
		public string progressFormat = "{0} / {1}";

		/// <summary>The tags that pick the objective's target units.</summary>
		[SerializableMember(SerializationTarget.All)]
		public TagSet requiredTagsOnUnit = new TagSet();

		private bool completedSilently;

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.Objective; }
		}

		public bool IsRequiredForPrimaryContractObjective
		{
			get { return this.primary; }
		}

		public bool DisplayInObjectiveList
		{
			get { return this.displayToUser; }
		}

		public bool IsObjectiveFinished
		{
			get { return this.CurrentObjectiveStatus != ObjectiveStatus.Incomplete; }
		}

		public bool IsCompletingSilently()
		{
			return this.completedSilently;
		}

		public List<ICombatant> GetTargetUnits()
		{
			return GetTaggedCombatants(this.Combat, this.requiredTagsOnUnit);
		}

		public Text GetProgressText()
		{
			List<ICombatant> targets = this.GetTargetUnits();
			return new Text(this.progressFormat, targets.Count(t => t.IsDead), targets.Count);
		}

		/// <summary>
		/// The mean position of the target units (only the living ones when asked; buildings only when
		/// included), or null when none count.
		/// </summary>
		public Vector3? GetAverageUnitPosition(bool livingOnly, bool includeBuildings)
		{
			List<ICombatant> counted = this.GetTargetUnits().FindAll(t => (!livingOnly || !t.IsDead) && (includeBuildings || t.UnitType != UnitType.Building));
			if (counted.Count == 0)
			{
				return null;
			}
			Vector3 sum = Vector3.zero;
			counted.ForEach(t => sum += t.CurrentPosition);
			return sum / counted.Count;
		}

		/// <summary>The beacon stands where the objective is.</summary>
		public Vector3 GetBeaconPosition()
		{
			return base.transform.position;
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

			this.completedSilently = completeSilently;
			if (!completeSilently)
			{
				this.LogMessage(string.Format("Completed as {0} by [{1}].", this.CurrentObjectiveStatus, sourceName));
			}
			if (this.Combat != null && this.CurrentObjectiveStatus == ObjectiveStatus.Succeeded)
			{
				this.Combat.MessageCenter.PublishMessage(new ObjectiveSucceeded(this.GUID));
			}
			else if (this.Combat != null && this.CurrentObjectiveStatus == ObjectiveStatus.Failed)
			{
				this.Combat.MessageCenter.PublishMessage(new ObjectiveFailed(this.GUID));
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
