/*
 * Kinds of melee attack; NotSet comes first, so it is the default.
 */
namespace BattleTech
{
	public enum MeleeAttackType
	{
		NotSet,
		Punch,
		Kick,
		Charge,
		DFA
	}
}
