/*
 * Sets up a minimal sim-game UI for a scene. On Start it moves the simulation, if one exists, to
 * the AT_JUMP_POINT travel state, then creates the currency display at once by calling
 * OnSimGameInitializeComplete with a null message instead of waiting for one.
 */
using UnityEngine;
using UnityEngine.UI;
using ZENVORIA;
using Localize;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using BattleTech.UI.TMProWrapper;

namespace BattleTech.UI
{
	public class FakeSimGameUXCreator : MonoBehaviour {        
        private SimGameState sim;
        private SGCurrencyDisplay cBills;

		void Start()
		{
            sim = UnityGameInstance.BattleTechGame.Simulation;

            if (sim != null)
            {
                sim.TravelManager.SetTravelState(SimGameTravelStatus.AT_JUMP_POINT, false);
            }

            OnSimGameInitializeComplete(null);
		}

        public void OnSimGameInitializeComplete(MessageCenterMessage message)
        {
            this.cBills = LazySingletonBehavior<UIManager>.Instance.GetOrCreateUIModule<SGCurrencyDisplay>("", true);
            // sim is whatever Start found, so Init receives null when no simulation exists.
            cBills.Init(this.sim);
        }
    }
}
