using UnityEngine;
using UnityEngine.Rendering;

namespace BattleTech.Rendering.Trees
{
    /// <summary>
    /// Plain stand-in: one kind of tree as the tree renderer draws it: its meshes and materials per
    /// level of detail, its shadow mode and its optional imposter, as set.
    /// </summary>
    public class QuadTreePrototype
    {
        public string name;
        public Mesh[] meshes;
        public Material[] materials;
        public Material[] materialsNoInstance;
        public Material[] combinedMaterial;
        public ShadowCastingMode castingMode;
        public bool useImposter;
        public QuadTreeImposter imposter;

        public int lodLevels
        {
            get { return meshes.Length; }
        }

        public Material GetMaterial(int lod)
        {
            return materials[lod];
        }
    }
}
