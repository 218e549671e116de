/*
 * Represents one weapon category value, combining the generic enum entry with the category's
 * combat flags, damage multipliers, angle limits and UI references. The database constructor
 * copies every field from a category row, and private setters keep them fixed afterwards from
 * outside the class. GetUIColor and GetIcon resolve the UI references by reflection against the UI
 * manager's look-and-colour constants. Both fall back to defaults when a name does not match.
 */
using BattleTech.Data;
using UnityEngine;

namespace BattleTech
{
    public class WeaponCategoryValue : EnumValue
    {
        /// <summary>
        /// Builds an empty value with all properties at their type defaults; GetEmptyEnumValue
        /// returns this form.
        /// </summary>
        public WeaponCategoryValue() : base() { }
        /// <summary>
        /// The base constructor receives enumValueRow; every category-specific property below is
        /// copied from weaponCategory.
        /// </summary>
        public WeaponCategoryValue(EnumValue_MDD enumValueRow, WeaponCategory_MDD weaponCategory) : base(enumValueRow)
        {
            IsBallistic = weaponCategory.IsBallistic;
            IsMissile = weaponCategory.IsMissile;
            IsEnergy = weaponCategory.IsEnergy;
            IsSupport = weaponCategory.IsSupport;
            IsMelee = weaponCategory.IsMelee;
            CanUseInMelee = weaponCategory.CanUseInMelee;
            IsAffectedByEvasive = weaponCategory.IsAffectedByEvasive;
            ForceLightHitReact = weaponCategory.ForceLightHitReact;
            DamageReductionMultiplierStat = weaponCategory.DamageReductionMultiplierStat;
            ToBeHitStat = weaponCategory.ToBeHitStat;
            DesignMaskString = weaponCategory.DesignMaskString;
            TurretDamageMultiplier = weaponCategory.TurretDamageMultiplier;
            VehicleDamageMultiplier = weaponCategory.VehicleDamageMultiplier;
            MinHorizontalAngle = weaponCategory.MinHorizontalAngle;
            MaxHorizontalAngle = weaponCategory.MaxHorizontalAngle;
            MinVerticalAngle = weaponCategory.MinVerticalAngle;
            MaxVerticalAngle = weaponCategory.MaxVerticalAngle;
            UIColorRef = weaponCategory.UIColorRef;
            FallbackUIColor = weaponCategory.FallbackUIColor;
            Icon = weaponCategory.Icon;
            HardpointPrefabText = weaponCategory.HardpointPrefabText;
            UseHardpointPrefabTextAsSuffix = weaponCategory.UseHardpointPrefabTextAsSuffix;
        }
        public override string GetEnumType()
        {
            return WeaponCategoryEnumeration.TypeName;
        }

        /// <summary>
        /// Exposes the base ID as the category ID; the enumeration's integer lookup casts it to int
        /// for its key.
        /// </summary>
        public long WeaponCategoryID
        {
            get { return ID; }
        }

        public bool IsBallistic { get; private set; }
        public bool IsMissile { get; private set; }
        public bool IsEnergy { get; private set; }
        public bool IsSupport { get; private set; }
        public bool IsMelee { get; private set; }
        public bool CanUseInMelee { get; private set; }
        public bool IsAffectedByEvasive { get; private set; }
        public bool ForceLightHitReact { get; private set; }
        public string DamageReductionMultiplierStat { get; private set; }
        public string ToBeHitStat { get; private set; }
        public string DesignMaskString { get; private set; }
        public float TurretDamageMultiplier { get; private set; }
        public float VehicleDamageMultiplier { get; private set; }
        public float MinHorizontalAngle { get; private set; }
        public float MaxHorizontalAngle { get; private set; }
        public float MinVerticalAngle { get; private set; }
        public float MaxVerticalAngle { get; private set; }
        public string UIColorRef { get; private set; }
        public string FallbackUIColor { get; private set; }
        public string Icon { get; private set; }
        public string HardpointPrefabText { get; private set; }
        public bool UseHardpointPrefabTextAsSuffix { get; private set; }

        /// <summary>
        /// ID 0 is the value that GetNotSetValue looks up.
        /// </summary>
        public bool Is_NotSet { get { return WeaponCategoryID == 0; } }

        public override EnumValue GetEmptyEnumValue()
        {
            return new WeaponCategoryValue();
        }

        public UI.UIColor GetUIColor()
        {
            // UIColorRef must name a public field on the constants object, since GetField without
            // binding flags finds only public fields; no match uses the fallback colour.
            System.Reflection.FieldInfo property = ZENVORIA.LazySingletonBehavior<global::BattleTech.UI.UIManager>.Instance.UILookAndColorConstants.GetType().GetField(UIColorRef);
            if (property == null)
            {
                return this.GetFallbackUIColor();
            }

            object colorLibrary = property.GetValue(ZENVORIA.LazySingletonBehavior<global::BattleTech.UI.UIManager>.Instance.UILookAndColorConstants);

            // The named field holds a colour entry whose own field called UIColor carries the
            // final value; if that field is absent, the fallback colour is used.
            property = colorLibrary.GetType().GetField("UIColor");

            if (property == null)
            {
                return this.GetFallbackUIColor();
            }
            else
            {
                return (UI.UIColor)property.GetValue(colorLibrary);
            }
        }

        public UI.UIColor GetFallbackUIColor()
        {
            // White is returned when FallbackUIColor is null or empty; a non-empty name that does
            // not parse as a UIColor enum logs an error.
            UI.UIColor color = UI.UIColor.White;
            if(!string.IsNullOrEmpty(FallbackUIColor) && !FallbackUIColor.EnumTryParse(out color))
            {
                WeaponCategoryEnumeration.logger.LogError($"Could not convert FallbackColor [{FallbackUIColor}] to a UIColor enum");
            }
            return color;
        }

        public SVGImporter.SVGAsset GetIcon()
        {
            // Icon names a public field on the same constants object; an unknown name returns the
            // general equipment icon.
            System.Reflection.FieldInfo property = ZENVORIA.LazySingletonBehavior<global::BattleTech.UI.UIManager>.Instance.UILookAndColorConstants.GetType().GetField(Icon);
            if (property == null)
            {
                return ZENVORIA.LazySingletonBehavior<global::BattleTech.UI.UIManager>.Instance.UILookAndColorConstants.GeneralEquipIcon;
            }

            // The as cast yields null when the field's value is not an SVGAsset, which also falls
            // back to the general equipment icon.
            SVGImporter.SVGAsset svg = property.GetValue(ZENVORIA.LazySingletonBehavior<global::BattleTech.UI.UIManager>.Instance.UILookAndColorConstants) as SVGImporter.SVGAsset;

            if(svg == null)
            {
                return ZENVORIA.LazySingletonBehavior<global::BattleTech.UI.UIManager>.Instance.UILookAndColorConstants.GeneralEquipIcon;
            }
            else
            {
                return svg;
            }
        }
    }
}
