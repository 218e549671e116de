/*
 * Lifecycle hooks for encounter objects: a combat setter, plus callbacks for starting, entering
 * and exiting active, entering inactive and entering finished.
 */
namespace BattleTech
{
    public interface IEncounterLifeSequence
    {
        CombatGameState Combat { get; }

        void SetCombat(CombatGameState combat);

        void OnStarting();

        void OnEnterActive();

        void OnExitActive();

        void OnEnterInactive();

        void OnEnterFinished();
    }
}
