/*
 * Computes the chance that a pilot passes a piloting or guts test, using tuning constants read
 * through the stored combat state. Each chance is a base chance multiplied by a factor that
 * shrinks as the summed penalty modifiers grow. The base chance is a floor plus the pilot's stat
 * over a divisor, and a missing pilot counts as stat 1. The factor is 1 - m / (m + divisor).
 * Piloting modifiers come from a DFA-failure term, torso and leg damage and excess instability,
 * and guts modifiers come from head damage.
 */
using ZENVORIA.Math;

namespace BattleTech {
    public class PilotingRules {
        private readonly CombatGameState combat;

        public PilotingRules(CombatGameState combat) {
            this.combat = combat;
        }

        /// <summary>
        /// The result is the base chance times the multiplier. For example, a base of 0.75 and a
        /// multiplier of 0.8 give 0.6.
        /// </summary>
        public float GetPilotingTestChance(Mech mech, PilotingCheckContext context) {
            Pilot pilot = mech.GetPilot();
            float baseChance = this.GetPilotingBaseChance(pilot);
            float mult = this.GetPilotingMultiplier(mech, pilot, context);
            return baseChance * mult;
        }

        /// <summary>
        /// With a floor of 0.5, Piloting 5 and a divisor of 20, this gives 0.5 + 5/20 = 0.75. A
        /// null pilot is scored as Piloting 1.
        /// </summary>
        public float GetPilotingBaseChance(Pilot pilot) {
            float floor = this.combat.Constants.PilotingConstants.PilotingBaseFloor;
            float modifier = pilot == null ? 1f : pilot.Piloting;
            float divisor = this.combat.Constants.PilotingConstants.PilotingDivisor;
            return floor + modifier / divisor;
        }

        /// <summary>
        /// An incapacitated pilot makes the whole chance 0, whatever the base. Otherwise, modifiers
        /// of 0 give a multiplier of 1, and modifiers equal to the divisor give 0.5. Larger
        /// modifiers push the multiplier toward 0 without reaching it.
        /// </summary>
        public float GetPilotingMultiplier(Mech mech, Pilot pilot, PilotingCheckContext context) {
            if (pilot != null && pilot.IsIncapacitated) {
                return 0f;
            } else {
                float modifiers = this.GetAllPilotingModifiers(mech, pilot, context);
                float divisor = this.combat.Constants.PilotingConstants.PilotingModifierDivisor;
                return 1f - (modifiers / (modifiers + divisor));
            }
        }

        /// <summary>
        /// The DFA term applies only when the check comes from a missed death-from-above. The
        /// damage, instability and effects terms always apply.
        /// </summary>
        public float GetAllPilotingModifiers(Mech mech, Pilot pilot, PilotingCheckContext context) {
            float baseModifier = 0f;
            if (context == PilotingCheckContext.DFAFailure) {
                baseModifier += this.combat.Constants.ResolutionConstants.DFAMissedPilotingModifier;
            }

            float damageModifier = this.GetPilotingDamageModifiers(mech);
            float stabilityModifier = this.GetStabilityAmountModifier(mech);
            float effectsModifier = this.GetPilotingEffectsModifiers(mech);
            return baseModifier + damageModifier + stabilityModifier + effectsModifier;
        }

        /// <summary>
        /// This builds the same terms as GetAllPilotingModifiers, but as display text. Each value
        /// is cast to int, which truncates it, so 2.7 shows as "+2". The "+#;-#" format adds a
        /// sign. Terms near zero are left out, but the DFA term is always written when the context
        /// matches. The result is an empty string when no term appears.
        /// </summary>
        public string GetAllPilotingModifiersDescription(Mech mech, Pilot pilot, PilotingCheckContext context) {
            string text = "";
            if (context == PilotingCheckContext.DFAFailure) {
                text = $"{text}DFA FAILURE {(int) this.combat.Constants.ResolutionConstants.DFAMissedPilotingModifier:+#;-#}; ";
            }

            float damageModifier = this.GetPilotingDamageModifiers(mech);
            float stabilityModifier = this.GetStabilityAmountModifier(mech);
            float effectsModifier = this.GetPilotingEffectsModifiers(mech);
            if (!ZENVORIA.Math.NvMath.FloatIsNearZero(damageModifier)) {
                text = $"{text}STRUCTURE DAMAGE {(int) damageModifier:+#;-#}; ";
            }

            if (!ZENVORIA.Math.NvMath.FloatIsNearZero(stabilityModifier)) {
                text = $"{text}INSTABILITY AMOUNT {(int) stabilityModifier:+#;-#}; ";
            }

            if (!ZENVORIA.Math.NvMath.FloatIsNearZero(effectsModifier)) {
                text = $"{text}EFFECTS {(int) effectsModifier:+#;-#}; ";
            }

            return text;
        }

        /// <summary>
        /// Only a Penalized center torso counts, and a NonFunctional one adds nothing here. Each
        /// leg adds the penalized or nonfunctional constant on its own, so two nonfunctional legs
        /// add that constant twice.
        /// </summary>
        public float GetPilotingDamageModifiers(Mech mech) {
            float baseModifier = 0f;
            LocationDamageLevel ctDamageLevel = mech.GetLocationDamageLevel(ChassisLocations.CenterTorso);
            if (ctDamageLevel == LocationDamageLevel.Penalized) {
                baseModifier = this.combat.Constants.PilotingConstants.PilotingDamageCTPenalizedModifier;
            }

            float leftLegModifier = 0f;
            LocationDamageLevel llDamageLevel = mech.GetLocationDamageLevel(ChassisLocations.LeftLeg);
            if (llDamageLevel == LocationDamageLevel.Penalized) {
                leftLegModifier = this.combat.Constants.PilotingConstants.PilotingDamageLegPenalizedModifier;
            } else if (llDamageLevel == LocationDamageLevel.NonFunctional) {
                leftLegModifier = this.combat.Constants.PilotingConstants.PilotingDamageLegNonfunctionalModifier;
            }

            float rightLegModifier = 0f;
            LocationDamageLevel rlDamageLevel = mech.GetLocationDamageLevel(ChassisLocations.RightLeg);
            if (rlDamageLevel == LocationDamageLevel.Penalized) {
                rightLegModifier = this.combat.Constants.PilotingConstants.PilotingDamageLegPenalizedModifier;
            } else if (rlDamageLevel == LocationDamageLevel.NonFunctional) {
                rightLegModifier = this.combat.Constants.PilotingConstants.PilotingDamageLegNonfunctionalModifier;
            }

            return baseModifier + leftLegModifier + rightLegModifier;
        }

        /// <summary>
        /// Only instability above the floor counts. For example, a stability of 0.75 with a floor
        /// of 0.5 leaves 0.25. That becomes 25 after scaling and truncation, and with a divisor of
        /// 5 it gives a modifier of 5.
        /// </summary>
        public float GetStabilityAmountModifier(Mech mech) {
            float modifier = 0f;
            float instability = mech.StabilityPercentage;

            instability -= this.combat.Constants.PilotingConstants.InstabilityModifierFloor;

            if (instability > 0f) {
                instability *= 100f;
                modifier = (int) instability / this.combat.Constants.PilotingConstants.InstabilityModifierDivisor;
            }

            return modifier;
        }

        public float GetPilotingEffectsModifiers(AbstractActor actor) {
            float modifier = 0f;
            return modifier;
        }

        /// <summary>
        /// This mirrors GetPilotingTestChance but takes any actor and uses the guts constants.
        /// </summary>
        public float GetGutsTestChance(AbstractActor actor) {
            Pilot pilot = actor.GetPilot();
            float baseChance = this.GetGutsBaseChance(pilot);
            float mult = this.GetGutsMultiplier(actor, pilot);
            return baseChance * mult;
        }

        public float GetGutsBaseChance(Pilot pilot) {
            float floor = this.combat.Constants.PilotingConstants.GutsBaseFloor;
            float modifier = pilot == null ? 1f : pilot.Guts;
            float divisor = this.combat.Constants.PilotingConstants.GutsDivisor;
            return floor + modifier / divisor;
        }

        /// <summary>
        /// This uses the same falloff formula as the piloting multiplier, with GutsModifierDivisor.
        /// Unlike the piloting path, there is no check for an incapacitated pilot.
        /// </summary>
        public float GetGutsMultiplier(AbstractActor actor, Pilot pilot) {
            float modifiers = this.GetAllGutsModifiers(actor, pilot);
            float divisor = this.combat.Constants.PilotingConstants.GutsModifierDivisor;
            return 1f - (modifiers / (modifiers + divisor));
        }

        public float GetAllGutsModifiers(AbstractActor actor, Pilot pilot) {
            float damageModifier = this.GetGutsDamageModifiers(actor);
            float effectsModifier = this.GetGutsEffectsModifiers(actor);
            return damageModifier + effectsModifier;
        }

        /// <summary>
        /// Only mechs have a head damage level here, so any other actor scores 0. A Penalized head
        /// adds 1 and a NonFunctional head adds 2.
        /// </summary>
        public float GetGutsDamageModifiers(AbstractActor actor) {
            float modifier = 0f;
            Mech mech = actor as Mech;
            if (mech != null) {
                LocationDamageLevel damageLevel = mech.GetLocationDamageLevel(ChassisLocations.Head);
                if (damageLevel == LocationDamageLevel.Penalized) {
                    modifier = 1f;
                } else if (damageLevel == LocationDamageLevel.NonFunctional) {
                    modifier = 2f;
                }
            }

            return modifier;
        }

        public float GetGutsEffectsModifiers(AbstractActor actor) {
            float modifier = 0f;
            return modifier;
        }
    }
}
