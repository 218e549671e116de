/*
 * Pairs a LifepathNodeEnding with the LifepathNodeDef held in nextNode.
 */
namespace BattleTech
{
    public struct EndingPair
    {
        public LifepathNodeEnding ending;

        public LifepathNodeDef nextNode;
    }
}
