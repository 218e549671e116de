/*
 * Builds a difficulty filter dropdown and dresses its rows when the list opens.
 * SetupDifficultyEntries adds a "No Filter" option at index 0 and ten difficulty options after it.
 * Show then hides the indicator widget on row 0 and passes each later row's index to its
 * indicator. Show relies on the rows lining up with the option order set up here.
 */
using System;
using System.Collections.Generic;
using BattleTech.UI.TMProWrapper;
using Localize;

namespace BattleTech.UI
{
    public class SGDifficultyDropdown : ZENVORIA_Dropdown
    {
        public void SetupDifficultyEntries()
        {
            List<ZENVORIA_Dropdown.OptionData> list = new List<ZENVORIA_Dropdown.OptionData>();
            list.Add(new ZENVORIA_Dropdown.OptionData("No Filter", null));
            // Ten steps in half-point increments. Loop index 0 gives (0 + 1) / 2 = 0.5 and index 9
            // gives 5, so the labels run from "Difficulty: 0.5" to "Difficulty: 5".
            for (int i = 0; i < 10; i++)
            {
                float difficulty = (float)(i + 1) / 2f;
                list.Add(new ZENVORIA_Dropdown.OptionData(Strings.T("Difficulty: {0}", new object[]
                {
                    difficulty
                }), null));
            }
            this.AddOptions(list);
        }

        public override void Show()
        {
            base.Show();
            // m_Items are the row widgets the base Show just created, one per option, in option
            // order.
            int count = base.m_Items.Count;
            if (count > 0)
            {
                ZENVORIA_Dropdown.DropdownItem dropdownItem = base.m_Items[0];
                // Row 0 is the "No Filter" option. Its text is reset and forced visible, and its
                // indicator is hidden, so it shows only the label.
                dropdownItem.text.SetText("No Filter", Array.Empty<object>());
                dropdownItem.text.gameObject.SetActive(true);
                SGDifficultyIndicatorWidget indicator = dropdownItem.GetComponentInChildren<SGDifficultyIndicatorWidget>();
                if (indicator != null)
                {
                    indicator.gameObject.SetActive(false);
                }
            }
            // Starts at 1 to skip the "No Filter" row. Each row passes its own index, which is
            // twice the difficulty shown in its label. For example, row 3 reads "Difficulty: 1.5"
            // and calls SetDifficulty(3).
            for (int i = 1; i < count; i++)
            {
                SGDifficultyIndicatorWidget indicator = base.m_Items[i].GetComponentInChildren<SGDifficultyIndicatorWidget>();
                if (indicator != null)
                {
                    indicator.SetDifficulty(i);
                }
            }
        }
    }
}
