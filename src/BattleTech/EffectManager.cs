/*
 * Keeps running effects in one list in the order they were added. Each turn event walks a snapshot
 * of that list, calls the matching handler on each effect that qualifies, and then ticks that
 * event's count on the effect's ETimer. When the count reaches 0 it calls OnEffectExpiration.
 */
using System.Collections.Generic;
using ZENVORIA.Logging;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: holds the running effects of a combat, calls their phase, activation and
	/// movement handlers when the turn flow reports those events, counts their timers down and
	/// expires them at 0.
	/// </summary>
	public class EffectManager
	{
		public static readonly ILog AbilityLogger = Logger.GetLogger(LoggerNames.COMBATLOG_ABILITIESANDEFFECTS);

		private readonly List<Effect> effects = new List<Effect>();

		public List<Effect> Effects
		{
			get { return this.effects; }
		}

		public void AddEffect(Effect effect, bool skipLogging = false)
		{
			// The effect is added before OnEffectBegin runs, so its own begin handler already
			// finds it in Effects. Nothing checks for duplicates.
			this.effects.Add(effect);
			effect.OnEffectBegin(skipLogging);
		}

		public void EffectComplete(Effect effect)
		{
			// List.Remove drops only the first matching entry and does nothing when the effect is
			// absent.
			this.effects.Remove(effect);
		}

		public List<Effect> GetAllEffectsTargeting(object target)
		{
			return this.effects.FindAll(e => e.CheckEffectTarget(target));
		}

		public void OnPhaseBegin()
		{
			// Iterating over a ToArray copy lets handlers add or remove effects without breaking
			// the foreach.
			foreach (Effect effect in this.effects.ToArray())
			{
				effect.OnEffectPhaseBegin();
				// Counts left at -1 by the other factories never tick. For example, a 2-phase
				// timer goes to 1 at one phase start, and to 0 at the next, where it expires.
				if (ETimer.Tick(effect.Duration, ref effect.Duration.numPhasesRemaining))
				{
					effect.OnEffectExpiration();
				}
			}
		}

		public void OnRoundEnd()
		{
			foreach (Effect effect in this.effects.ToArray())
			{
				if (ETimer.Tick(effect.Duration, ref effect.Duration.numRoundsRemaining))
				{
					effect.OnEffectExpiration();
				}
			}
		}

		public void OnActivationEnd(string actorGUID)
		{
			foreach (Effect effect in this.effects.ToArray())
			{
				// Only effects whose activation actor matches are handled.
				if (effect.Duration.activationActorGUID != actorGUID)
				{
					continue;
				}
				effect.OnEffectActivationEnd();
				if (ETimer.Tick(effect.Duration, ref effect.Duration.numActivationsRemaining))
				{
					effect.OnEffectExpiration();
				}
			}
		}

		public void OnMovementEnd(string actorGUID)
		{
			foreach (Effect effect in this.effects.ToArray())
			{
				// Movements are matched on the effect's creator, not on its activation actor.
				if (effect.Duration.effectCreatorGUID != actorGUID)
				{
					continue;
				}
				effect.OnEffectMovementEnd();
				if (ETimer.Tick(effect.Duration, ref effect.Duration.numMovementsRemaining))
				{
					effect.OnEffectExpiration();
				}
			}
		}
	}
}
