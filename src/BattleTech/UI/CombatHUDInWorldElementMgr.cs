using System.Collections.Generic;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the HUD's elements drawn in the world over units: it holds the attack
	/// direction shown on each target (with the number of weapons aimed at it) and the unit whose
	/// guard marker is shown.
	/// </summary>
	public class CombatHUDInWorldElementMgr : MonoBehaviour
	{
		public struct AttackDirectionShown
		{
			public AttackDirection direction;

			public MeleeAttackType meleeType;

			public int numWeapons;
		}

		private CombatHUD HUD;

		public Dictionary<AbstractActor, AttackDirectionShown> AttackDirections { get; } = new Dictionary<AbstractActor, AttackDirectionShown>();

		public AbstractActor GuardedActor { get; private set; }

		public void Init(CombatGameState combat, CombatHUD HUD)
		{
			this.HUD = HUD;
		}

		public void ShowAttackDirection(AbstractActor attacker, AbstractActor target, AttackDirection direction, float height, MeleeAttackType meleeType, int numWeapons)
		{
			this.AttackDirections[target] = new AttackDirectionShown { direction = direction, meleeType = meleeType, numWeapons = numWeapons };
		}

		/// <summary>The selected unit's weapons that will fire and reach the target.</summary>
		public int NumWeaponsTargeting(ICombatant target)
		{
			AbstractActor attacker = this.HUD.SelectedActor;
			if (attacker == null)
			{
				return 0;
			}
			float distance = Vector3.Distance(attacker.CurrentPosition, target.CurrentPosition);
			return attacker.Weapons.FindAll(w => w.IsEnabled && w.WillFire && w.MaxRange >= distance).Count;
		}

		public void SetGuardedActive(AbstractActor actor)
		{
			this.GuardedActor = actor;
		}
	}
}
