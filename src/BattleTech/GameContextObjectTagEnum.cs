/*
 * Tags for game context objects, grouped by name into current and target units, teams, people,
 * contract reward and reputation figures, result slots and kill sources. No member has an explicit
 * value, so they run in declaration order from CurrentUnit 0 to ResultFaction 44, and adding a
 * member anywhere but the end renumbers every member after it.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("GameContextObjectTagEnum")]
    public enum GameContextObjectTagEnum
    {
        CurrentUnit,
        CurrentTeam,
        TargetUnit,
        Objective,
        EscortTarget,
        TeamPlayer1,
        TeamPlayer2,
        TeamEmployer,
        TeamEmployersAlly,
        TeamTarget,
        TeamTargetsAlly,
        TeamNeutralToAll,
        TeamHostileToAll,
        Company,
        TargetMechWarrior,
        Commander,
        TargetStarSystem,
        SecondaryUnit,
        SecondaryMechWarrior,
        RandomUnit,
        TertiaryMechWarrior,
        ContractBaseReward,
        ContractBonusRewardFlat,
        ContractBonusRewardPct,
        ContractBaseEmployerReputation,
        ContractBonusEmployerReputation,
        ContractBonusTargetReputation,
        ContractNegotiatedRewardPct,
        ContractNegotiatedSalvagePct,
        ContractNegotiatedReputationPct,
        ContractDifficulty,
        DeadMechWarrior,
        DataManager,
        TagDataStructFetcher,
        /// <summary>
        /// The result slots start here at 34 and run through ResultSystem at 39.
        /// </summary>
        ResultValue,
        ResultMechWarrior,
        ResultMech,
        ResultObject,
        ResultDuration,
        ResultSystem,
        KilledByUnit,
        KilledByWeapon,
        TargetFlashpoint,
        FlashpointEmployer,
        ResultFaction
    }
}
