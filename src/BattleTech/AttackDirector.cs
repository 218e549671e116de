/*
 * Tracks attack sequences and what each attack did to each target. AttackDirector keeps the active
 * sequences in a list; IsAnyAttackSequenceActive is true while that list is not empty, and nothing
 * shown adds to it or removes from it. Each AttackSequence keeps one TargetResult per target id,
 * created on demand by GetResult. Every getter goes through GetResult, so even reading a result
 * for a new id records that id as affected.
 */
using System.Collections.Generic;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: runs attack sequences. It holds the sequences in progress, and each sequence
	/// holds what its attack did to every target it touched.
	/// </summary>
	public class AttackDirector
	{
		public List<AttackSequence> ActiveSequences = new List<AttackSequence>();

		public bool IsAnyAttackSequenceActive
		{
			get { return this.ActiveSequences.Count > 0; }
		}

		public class AttackSequence
		{
			/// <summary>
			/// What one attack did to one target.
			/// </summary>
			public class TargetResult
			{
				public bool causedAmmoExplosion;
				public int critsCount;
				public bool didDamage;
				public float armorDamage;
				public float structureDamage;
				public bool destroyedAnyLocation;
				public bool didHeatDamage;
				public bool causedKnockdown;
				public List<string> weaponCrits = new List<string>();
				public List<string> ammoCrits = new List<string>();
			}

			public AbstractActor attacker;

			public ICombatant chosenTarget;

			/// <summary>
			/// Ids appear in the order GetResult first saw them, each one once, because the results
			/// dictionary guards the add.
			/// </summary>
			public List<string> allAffectedTargetIds = new List<string>();

			public Dictionary<string, TargetResult> results = new Dictionary<string, TargetResult>();

			public int attackTotalShotsFired;

			public int attackTotalShotsHit;

			public bool CoordinatedMesssagesSuccessful;

			public AttackSequence(AbstractActor attacker, ICombatant chosenTarget)
			{
				this.attacker = attacker;
				this.chosenTarget = chosenTarget;
			}

			/// <summary>
			/// The result for a target, added to the affected targets on first use.
			/// </summary>
			public TargetResult GetResult(string targetId)
			{
				TargetResult result;
				// An unknown id gets a fresh result with false flags, zero counts and empty crit
				// lists, so a read of an untouched target reports no effect.
				if (!this.results.TryGetValue(targetId, out result))
				{
					result = new TargetResult();
					this.results[targetId] = result;
					this.allAffectedTargetIds.Add(targetId);
				}
				return result;
			}

			public bool GetAttackCausedAmmoExplosion(string id) { return this.GetResult(id).causedAmmoExplosion; }

			public int GetAttackCritsCount(string id) { return this.GetResult(id).critsCount; }

			public bool GetAttackDidDamage(string id) { return this.GetResult(id).didDamage; }

			public float GetArmorDamageDealt(string id) { return this.GetResult(id).armorDamage; }

			public float GetStructureDamageDealt(string id) { return this.GetResult(id).structureDamage; }

			public bool GetAttackDestroyedAnyLocation(string id) { return this.GetResult(id).destroyedAnyLocation; }

			public bool GetAttackDidHeatDamage(string id) { return this.GetResult(id).didHeatDamage; }

			public bool GetAttackCausedKnockdown(string id) { return this.GetResult(id).causedKnockdown; }

			/// <summary>
			/// Returns the stored list itself, so anything added by the caller is kept in the
			/// result.
			/// </summary>
			public List<string> GetAttackWeaponCrits(string id) { return this.GetResult(id).weaponCrits; }

			public List<string> GetAttackAmmoCrits(string id) { return this.GetResult(id).ammoCrits; }
		}
	}
}
