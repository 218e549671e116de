/*
 * Holds one ammo category: its id, weapon-family flags, UI colour and icon references, and the
 * name of its out-of-ammo voice event. All of these are copied from the database row at
 * construction and have private setters afterwards. The UI helpers resolve the stored colour and
 * icon names at run time. They use reflection against the UI manager's look-and-colour constants
 * and fall back to a parsed colour or the general equipment icon when a name does not match.
 */
using BattleTech.Data;
using BattleTech.UI;
using System.Reflection;
using UnityEngine;

namespace BattleTech
{
    public class AmmoCategoryValue : EnumValue
    {
        public string ammoDepeleted;

        /// <summary>
        /// This is the instance GetEmptyEnumValue returns; its fields keep their defaults.
        /// </summary>
        public AmmoCategoryValue()
        {
        }

        public AmmoCategoryValue(EnumValue_MDD enumValueRow, AmmoCategory_MDD ammoCategory) : base(enumValueRow)
        {
            this.AmmoCategoryID = ammoCategory.AmmoCategoryID;
            this.IsBallistic = ammoCategory.IsBallistic;
            this.IsMissile = ammoCategory.IsMissile;
            this.IsEnergy = ammoCategory.IsEnergy;
            this.IsSupport = ammoCategory.IsSupport;
            this.UsesInternalAmmo = ammoCategory.UsesInternalAmmo;

            this.UIColorRef = ammoCategory.UIColorRef;
            this.FallbackUIColor = ammoCategory.FallbackUIColor;
            this.Icon = ammoCategory.Icon;
            this.OutOfAmmoAudioVOEvent = ammoCategory.OutOfAmmoAudioVOEvent;
        }

        public override string GetEnumType()
        {
            return AmmoCategoryEnumeration.TypeName;
        }

        public long AmmoCategoryID { get; private set; }
        public bool IsBallistic { get; private set; }
        public bool IsMissile { get; private set; }
        public bool IsEnergy { get; private set; }
        public bool IsSupport { get; private set; }
        public bool UsesInternalAmmo { get; private set; }

        /// <summary>
        /// These compare the id against fixed category ids; an id of 0 counts as not set.
        /// </summary>
        public bool Is_NotSet { get { return this.AmmoCategoryID == 0; } }
        public bool IsFlamer { get { return this.AmmoCategoryID == 10; } }
        public bool IsAC20 { get { return this.AmmoCategoryID == 4; } }

        /// <summary>
        /// Returns null instead of throwing when the stored event name does not parse to a VOEvents
        /// member.
        /// </summary>
        public VOEvents? GetVOEventsEnum()
        {
            VOEvents? result = null;
            VOEvents parsed;
            if (Utilities.EnumTryParse(this.OutOfAmmoAudioVOEvent, out parsed))
            {
                result = parsed;
            }
            return result;
        }

        public string UIColorRef { get; private set; }
        public string FallbackUIColor { get; private set; }
        public string Icon { get; private set; }
        public string OutOfAmmoAudioVOEvent { get; private set; }

        /// <summary>
        /// Resolves the colour in two reflection steps. First it looks up the constants field named
        /// by UIColorRef, then that object's public UIColor field. For a UIColorRef of "X" it reads
        /// constants.X.UIColor. If either field is missing, the fallback colour is used.
        /// </summary>
        public UIColor GetUIColor()
        {
            FieldInfo field = UIManager.Instance.UILookAndColorConstants.GetType().GetField(this.UIColorRef);
            if (field == null)
            {
                return GetFallbackUIColor();
            }
            else
            {
                object uiColorContainer = field.GetValue(UIManager.Instance.UILookAndColorConstants);
                // The container only works if its type exposes a public field literally named
                // UIColor.
                field = uiColorContainer.GetType().GetField("UIColor");
                if (field == null)
                {
                    return GetFallbackUIColor();
                }
                else
                {
                    return (UIColor)field.GetValue(uiColorContainer);
                }
            }
        }

        /// <summary>
        /// Starts from White, so an empty or null FallbackUIColor yields White without logging.
        /// Only a non-empty value that fails to parse is logged.
        /// </summary>
        public UIColor GetFallbackUIColor()
        {
            UIColor color = UIColor.White;
            if (!string.IsNullOrEmpty(this.FallbackUIColor) && !Utilities.EnumTryParse(this.FallbackUIColor, out color))
            {
                AmmoCategoryEnumeration.logger.LogError($"Could not convert FallbackColor [{this.FallbackUIColor}] to a UIColor enum");
            }
            return color;
        }

        public SVGImporter.SVGAsset GetIcon()
        {
            // Looks up a constants field named by Icon. The as-cast returns null when the field
            // holds something other than an SVGAsset, which also falls back to the general
            // equipment icon.
            FieldInfo field = UIManager.Instance.UILookAndColorConstants.GetType().GetField(this.Icon);
            if (field == null)
            {
                return UIManager.Instance.UILookAndColorConstants.GeneralEquipIcon;
            }
            else
            {
                SVGImporter.SVGAsset icon = field.GetValue(UIManager.Instance.UILookAndColorConstants) as SVGImporter.SVGAsset;
                if (icon == null)
                {
                    return UIManager.Instance.UILookAndColorConstants.GeneralEquipIcon;
                }
                else
                {
                    return icon;
                }
            }
        }

        public override EnumValue GetEmptyEnumValue() {
            return new AmmoCategoryValue();
        }
    }
}
