using UnityEngine;

namespace BattleTech.Rendering.Trees
{
    /// <summary>
    /// Plain stand-in: the far-distance billboard of a tree prototype; its material, and its texture
    /// made on first need.
    /// </summary>
    public class QuadTreeImposter
    {
        public Material imposterMaterial;
        private Texture2D texture;

        public bool TextureCreated()
        {
            return texture != null;
        }

        public void GenerateTextures()
        {
            texture = new Texture2D();
        }
    }
}
