/*
 * Declares an empty MonoBehaviour component with no fields or methods, for attaching to scene
 * objects.
 */
using ZENVORIA;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Localize;

using BattleTech.UI;
using BattleTech.Data;
using BattleTech.UI.Tooltips;
using ZENVORIA.Logging;

namespace BattleTech.UI
{
  public class PlayTestSceneListener : MonoBehaviour
  {
  }
}
