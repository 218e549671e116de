/*
 * Destruction types where NOT_SET is -1, so Wipe is 0 and the default.
 */
namespace BattleTech
{
    public enum HoudiniDestructionType
    {
        NOT_SET = -1,
        Wipe,
        VAT,
        VertexParticle
    }
}
