using UnityEngine.Rendering;

namespace BattleTech.Rendering
{
    /// <summary>
    /// Plain stand-in: the sun light's two shadow command buffers, which tree shadows are drawn into.
    /// </summary>
    public class BTSunlight
    {
        private readonly CommandBuffer buffer0 = new CommandBuffer();
        private readonly CommandBuffer buffer1 = new CommandBuffer();

        public CommandBuffer GetCommandBuffer0()
        {
            return buffer0;
        }

        public CommandBuffer GetCommandBuffer1()
        {
            return buffer1;
        }
    }
}
