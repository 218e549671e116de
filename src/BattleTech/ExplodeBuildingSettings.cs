/*
 * Plain serializable settings for a building explosion: damage kinds, radius, terrain-mask changes
 * and effect choices, with defaults set by the field initializers.
 */
using System;
using ZENVORIA.Util;

namespace BattleTech
{
    [Serializable]
    public class ExplodeBuildingSettings
    {
        public bool explode = false;
        public int damage = 50;
        public int heatDamage = 0;
        public int stabilityDamage = 0;
        public int radius = 50;
        /// <summary>
        /// The default combines two flags, so both mask kinds are set unless overridden.
        /// </summary>
        [EnumFlags]
        public PaintOverTerrainMaskFlags removeTerrainMask = PaintOverTerrainMaskFlags.Road | PaintOverTerrainMaskFlags.DestroyedBuilding;
        public TerrainMaskFlags paintTerrainMask;
        public string paintTerrainVFXName = "";
        public ArtilleryVFXType artilleryVFXType = ArtilleryVFXType.Explosion;
        public bool applyDesignMaskImmediately = true;
    }
}
