/*
 * Names the limb an attack comes from: torso, left arm or right arm.
 */
namespace BattleTech
{
	public enum AttackSourceLimb
	{
		Torso,
		LeftArm,
		RightArm
	}
}
