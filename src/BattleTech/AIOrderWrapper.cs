/*
 * Unity component that holds a single AIOrder on a game object.
 */
using UnityEngine;

namespace BattleTech
{
    public class AIOrderWrapper : MonoBehaviour
    {
        public AIOrder aiOrder;
    }
}
