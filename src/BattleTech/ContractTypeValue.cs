/*
 * Holds one contract type: its version, mode and story flags, music, reward multiplier, art
 * references and published flag. All are copied from the contract-type row at construction and
 * have protected setters so subclasses can change them. Convenience properties derive combined
 * flags or test the base ID against fixed contract-type ids.
 */
using BattleTech.Data;
using fastJSON;
using System;

namespace BattleTech
{
    public class ContractTypeValue : EnumValue
    {
        /// <summary>
        /// This is the instance GetEmptyEnumValue returns; every field keeps its default.
        /// </summary>
        public ContractTypeValue() { }

        public ContractTypeValue(EnumValue_MDD enumValueRow, ContractType_MDD contractTypeRow) : base(enumValueRow)
        {
            // The row's version is narrowed to int here.
            this.Version = (int)contractTypeRow.Version;
            this.IsSinglePlayerProcedural = contractTypeRow.IsSinglePlayerProcedural;
            this.IsStory = contractTypeRow.IsStory;
            this.IsRestoration = contractTypeRow.IsRestoration;
            this.CustomMusic = contractTypeRow.CustomMusic;
            this.IsMultiplayer = contractTypeRow.IsMultiplayer;
            this.UsesFury = contractTypeRow.UsesFury;
            this.UsesSecondScaledStructureValues = contractTypeRow.UsesSecondScaledStructureValues;
            this.ContractRewardMultiplier = contractTypeRow.ContractRewardMultiplier;
            this.Illustration = contractTypeRow.Illustration;
            this.Icon = contractTypeRow.Icon;
            this.IsPublished = contractTypeRow.IsPublished;
        }
          
        public int Version { get; protected set; }
        public bool IsSinglePlayerProcedural { get; protected set; }
        public bool IsStory { get; protected set; }
        public bool IsRestoration { get; protected set; }
        public string CustomMusic { get; protected set; }
        public bool IsMultiplayer { get; protected set; }
        public bool UsesFury { get; protected set; }
        public bool UsesSecondScaledStructureValues { get; protected set; }
        public float ContractRewardMultiplier { get; protected set; }
        public string Illustration { get; protected set; }
        public string Icon { get; protected set; }
        public bool IsPublished { get; protected set; }


        /// <summary>
        /// Kept out of JSON because it is computed from IsStory and IsRestoration on every read.
        /// </summary>
        [JsonIgnore]
        public bool IsStoryOrRestoration { get { return this.IsStory || this.IsRestoration; } }
        /// <summary>
        /// True only for the row whose ID equals INVALID_UNSET.
        /// </summary>
        public bool IsInvalidUnsetRow { get { return this.ID == ContractTypeEnumeration.INVALID_UNSET; } }
        /// <summary>
        /// These compare the base ID against fixed contract-type ids.
        /// </summary>
        public bool IsSkirmish { get { return this.ID == 4; } }
        public bool IsSinglePlayerArenaSkirmish_DEPRECATED { get { return this.ID == 16; } }
        public bool IsTravelOnly { get { return this.ID == 47; } }

        public override string GetEnumType()
        {
            return ContractTypeEnumeration.TypeName;
        }

        public override EnumValue GetEmptyEnumValue() {
            return new ContractTypeValue();
        }
    }
}
