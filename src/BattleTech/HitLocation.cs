using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Works out which side of a target an attack comes from.
	/// </summary>
	public class HitLocation
	{
		/// <summary>
		/// A prone unit is attacked ToProne. Otherwise, by the angle on the ground between the
		/// target's facing and the attacker: within 60° FromFront, beyond 120° FromBack, else from
		/// the side the attacker stands on.
		/// </summary>
		public AttackDirection GetAttackDirection(Vector3 attackPosition, ICombatant target)
		{
			AbstractActor actor = target as AbstractActor;
			if (actor != null && actor.IsProne)
			{
				return AttackDirection.ToProne;
			}
			Vector3 facing = target.CurrentRotation * Vector3.forward;
			Vector3 toAttacker = attackPosition - target.CurrentPosition;
			facing.y = 0f;
			toAttacker.y = 0f;
			float angle = Vector3.SignedAngle(facing, toAttacker, Vector3.up);
			if (Mathf.Abs(angle) <= 60f)
			{
				return AttackDirection.FromFront;
			}
			if (Mathf.Abs(angle) >= 120f)
			{
				return AttackDirection.FromBack;
			}
			return angle > 0f ? AttackDirection.FromRight : AttackDirection.FromLeft;
		}
	}
}
