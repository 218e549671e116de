/*
 * Faction enumeration value that joins an enum row with a faction row, copying the faction row's
 * FactionDefID and all of its flags. Shortcut predicates test the ID against fixed numbers. The
 * FactionDef is resolved lazily through the running game's DataManager and cached once found, and
 * the map colour getters read from it, falling back to black when it cannot be resolved.
 */
using BattleTech.Data;
using fastJSON;
using System.Linq;
using UnityEngine;

namespace BattleTech {
    public class FactionValue : EnumValue {
        //String keyed faction definition from the database
        private FactionDef _factionDef;
        //Only stored here so the accessor won't be quite as costly lookup wise
        private DataManager dataManager;

        public FactionValue() {}

        /// <summary>
        /// The base constructor sets ID, Name, FriendlyName and IsVanilla from the enum row, and
        /// the rest comes from the faction row. FactionEnumeration.CreateEnumValueFromDatabase
        /// selects that faction row by the enum value's ID, so both rows describe the same faction.
        /// In the shown code only this constructor assigns these properties, so the parameterless
        /// constructor leaves every flag false and FactionDefID null.
        /// </summary>
        public FactionValue(EnumValue_MDD enumValueRow, Faction_MDD factionRow) : base(enumValueRow) {
            this.FactionDefID = factionRow.FactionDefID;
            this.IsRealFaction = factionRow.IsRealFaction;
            this.IsGreatHouse = factionRow.IsGreatHouse;
            this.IsClan = factionRow.IsClan;
            this.IsMercenary = factionRow.IsMercenary;
            this.IsPirate = factionRow.IsPirate;
            this.DoesGainReputation = factionRow.DoesGainReputation;
            this.CanAlly = factionRow.CanAlly;
            this.IsProceduralContractFaction = factionRow.IsProceduralContractFaction;
            this.IsPossibleNeutralToAllFaction = factionRow.IsPossibleNeutralToAllFaction;
            this.IsPossibleHostileToAllFaction = factionRow.IsPossibleHostileToAllFaction;
            this.IsPossibleAllyFallbackFaction = factionRow.IsPossibleAllyFallbackFaction;
            this.IsCareerScoringFaction = factionRow.IsCareerScoringFaction;
            this.IsCareerIgnoredContractTarget = factionRow.IsCareerIgnoredContractTarget;
            this.IsCareerStartingDisplayFaction = factionRow.IsCareerStartingDisplayFaction;
            this.IsStoryStartingDisplayFaction = factionRow.IsStoryStartingDisplayFaction;
            this.HasAIBehaviorVariableScope = factionRow.HasAIBehaviorVariableScope;
        }

        /// <summary>
        /// Long representation of this faction's ID.
        /// </summary>
        public long FactionID => this.ID;

        public string FactionDefID { get; private set; }

        public bool IsRealFaction { get; private set; }

        public bool IsGreatHouse { get; private set; }

        public bool IsClan { get; private set; }

        public bool IsMercenary { get; private set; }

        public bool IsPirate { get; private set; }

        public bool DoesGainReputation { get; private set; }

        public bool CanAlly { get; private set; }

        public bool IsProceduralContractFaction { get; private set; }

        public bool IsPossibleNeutralToAllFaction { get; private set; }

        public bool IsPossibleHostileToAllFaction { get; private set; }

        public bool IsPossibleAllyFallbackFaction { get; private set; }

        public bool IsCareerScoringFaction { get; private set; }

        public bool IsCareerIgnoredContractTarget { get; private set; }

        public bool IsCareerStartingDisplayFaction { get; private set; }

        public bool IsStoryStartingDisplayFaction { get; private set; }

        public bool HasAIBehaviorVariableScope { get; private set; }

        public override string GetEnumType() {
            return "Faction";
        }

        public override EnumValue GetEmptyEnumValue() {
            return new FactionValue();
        }

        /// <summary>
        /// ID 0 is the value FactionEnumeration.GetInvalidUnsetFactionValue returns when a lookup
        /// by name or ID fails, so a true result means a failed lookup.
        /// </summary>
        public bool IsInvalidUnset => (this.ID == 0);

        /// <summary>
        /// These IDs must stay in step with the numbers FactionEnumeration passes to
        /// GetFactionByID: 12, 15, 16, 1000, 9, 10 and 13.
        /// </summary>
        public bool IsMercenaryReviewBoard => (this.ID == 12);
        public bool IsPlayer1sMercUnit => (this.ID == 15);
        public bool IsPlayer2sMercUnit => (this.ID == 16);
        public bool IsOwner => (this.ID == 1000);
        public bool IsAuriganDirectorate => (this.ID == 9);
        public bool IsAuriganRestoration => (this.ID == 10);
        public bool IsAuriganPirates => (this.ID == 13);
        public bool IsTaurianConcordatr => (this.ID == 7);
        public bool IsLiao => (this.ID == 3);
        public bool IsDavion => (this.ID == 2);
        public bool IsMarik => (this.ID == 5);

        /// <summary>
        /// Short-hand accessor to the DataManager.
        /// </summary>
        private DataManager DataManager {
            get {
                // While no game instance exists, this returns null and does not cache, so the next
                // access tries again.
                if (this.dataManager == null) {
                    if (UnityGameInstance.BattleTechGame != null) {
                        this.dataManager = UnityGameInstance.BattleTechGame.DataManager;
                    }
                }
                return this.dataManager;
            }
        }

        /// <summary>
        /// The underlying faction def, to access tag lists and other faction properties
        /// </summary>
        [JsonIgnore]
        public FactionDef FactionDef {
            get {
                // The def is cached only when it is found. With no DataManager or no matching key,
                // this returns null and retries on each access, and once the def is cached, later
                // changes to DataManager.Factions are not picked up.
                if (this._factionDef == null) {
                    if (this.DataManager != null) {
                        if (this.DataManager.Factions.Keys.Contains(this.FactionDefID)) {
                            this._factionDef = this.DataManager.Factions.Get(this.FactionDefID);
                        }
                    }
                }

                return this._factionDef;
            }
        }

        /// <summary>
        /// Outputs the underlying UnityEngine Color from the ColorField defined by the FactionDef
        /// </summary>
        public Color GetMapColor() {
            // When FactionDef is null, the null-conditional call is skipped, so the result stays
            // black.
            Color factionColor = Color.black;
            FactionDef factionDef = this.FactionDef;
            factionDef?.GetFactionMapColor(out factionColor);
            return factionColor;
        }

        /// <summary>
        /// Outputs the underlying UnityEngine Color from the ColorField defined by the FactionDef
        /// </summary>
        public Color GetMapBorderColor() {
            // Uses the same black fallback as GetMapColor when FactionDef is null.
            Color factionBorderColor = Color.black;
            FactionDef factionDef = this.FactionDef;
            factionDef?.GetFactionMapBorderColor(out factionBorderColor);
            return factionBorderColor;
        }
    }
}
