/*
 * Drives a store filter dropdown for the star map from the sim game's store manifest CSV.
 * SetupStoreEntries reads each manifest row into a StoreData and queues loads for its tooltip
 * description. It then builds the option list with "No Filter" at index 0, so dropdown index i
 * maps to storeDataList[i - 1]. RefreshShownValue, GetToolipForDropdown and Show all use that
 * offset. They also use the SimGameState stored by SetupStoreEntries, so setup must run first.
 * Value changes go through OnSelectionChanged to one external callback, which
 * SetDropdownIndexWithoutCallback can bypass.
 */
using System;
using System.Collections.Generic;
using BattleTech.Data;
using BattleTech.UI.TMProWrapper;
using ZENVORIA.Data;
using SVGImporter;
using UnityEngine;
using UnityEngine.Events;

namespace BattleTech.UI
{
    public class SGNavigationStoreDropdown : ZENVORIA_Dropdown
    {
        public const string DROPDOWN_MANIFEST = "starmapStoreManifest";

        public const string DEFAULT_DROPDOWN_ICON = "uixSvgIcon_special_Equipment";

        public const string DEFAULT_DROPDOWN_NAME = "No Filter";

        [SerializeField]
        public SVGImage ShownValueImage;

        /// <summary>
        /// Assigned only in SetupStoreEntries. Icon and tooltip lookups later in the class depend
        /// on it.
        /// </summary>
        private SimGameState theSim;

        /// <summary>
        /// One entry per manifest row, in file order. It does not include the "No Filter" option,
        /// which is why every lookup subtracts one from the dropdown index.
        /// </summary>
        private List<SGNavigationStoreDropdown.StoreData> storeDataList;

        /// <summary>
        /// The single external listener for user selection changes, set by SetSelectionCallback. It
        /// is null until then, and it is null for the duration of SetDropdownIndexWithoutCallback.
        /// </summary>
        private UnityAction<int> valueChangedCallback;

        public SGNavigationStoreDropdown()
        {
            this.storeDataList = new List<SGNavigationStoreDropdown.StoreData>();
        }

        /// <summary>
        /// Turns a dropdown index into its store entry, or null for the "No Filter" slot. For
        /// example, index 3 becomes storeDataList[2]. Index 0 becomes -1 and returns null. A
        /// negative index is reset to 0 first, so it also returns null.
        /// </summary>
        public SGNavigationStoreDropdown.StoreData GetDataFromIndex(int index)
        {
            if (index > this.storeDataList.Count + 1 || index < 0)
            {
                index = 0;
            }
            index--;
            if (index < 0)
            {
                return null;
            }
            return this.storeDataList[index];
        }

        /// <summary>
        /// Rebuilds all options from scratch. The options and storeDataList are cleared and the
        /// manifest is rewound, so calling this again reads the file from its first row instead of
        /// appending duplicates.
        /// </summary>
        public void SetupStoreEntries(SimGameState sim)
        {
            this.theSim = sim;
            base.ClearOptions();
            this.storeDataList.Clear();
            CSVReader starmapStoreManifest = sim.starmapStoreManifest;
            starmapStoreManifest.Rewind();
            List<string> row = starmapStoreManifest.ReadRow();
            LoadRequest loadRequest = sim.DataManager.CreateLoadRequest(null, false);
            while (row != null)
            {
                // Manifest columns are taken by position: id, display name, icon name, tooltip
                // description id. Each row must therefore have at least four fields.
                this.storeDataList.Add(new SGNavigationStoreDropdown.StoreData(row[0], row[1], row[2], row[3]));
                // Only rows that name a tooltip queue a BaseDescriptionDef load. Blank tooltip ids
                // are skipped here and are also skipped by the tooltip lookups later.
                if (!string.IsNullOrEmpty(row[3]))
                {
                    loadRequest.AddBlindLoadRequest(BattleTechResourceType.BaseDescriptionDef, row[3], false);
                }
                row = starmapStoreManifest.ReadRow();
            }
            // The load request is processed only when at least one tooltip id was queued.
            if (loadRequest.GetRequestCount() > 0)
            {
                loadRequest.ProcessRequests(10U);
            }
            // Clearing the listeners first keeps repeated setup calls from stacking up several
            // OnSelectionChanged handlers. It also drops any other listener attached to
            // onValueChanged.
            this.onValueChanged.RemoveAllListeners();
            this.onValueChanged.AddListener(new UnityAction<int>(this.OnSelectionChanged));
            List<ZENVORIA_Dropdown.OptionData> optionList = new List<ZENVORIA_Dropdown.OptionData>();
            // The filter-less option goes first so that index 0 means "no store selected"
            // everywhere in this class.
            optionList.Add(new ZENVORIA_Dropdown.OptionData(SGNavigationStoreDropdown.DEFAULT_DROPDOWN_NAME, null));
            for (int i = 0; i < this.storeDataList.Count; i++)
            {
                optionList.Add(new ZENVORIA_Dropdown.OptionData(this.storeDataList[i].storeName, null));
            }
            this.AddOptions(optionList);
        }

        public void SetSelectionCallback(UnityAction<int> call)
        {
            this.valueChangedCallback = call;
        }

        /// <summary>
        /// Registered on onValueChanged in SetupStoreEntries. It forwards the raw dropdown index,
        /// so index 0 reaches the callback as the "No Filter" choice.
        /// </summary>
        public void OnSelectionChanged(int index)
        {
            if (this.valueChangedCallback != null)
            {
                this.valueChangedCallback(index);
            }
        }

        /// <summary>
        /// Changes the selection without notifying the external callback. The callback is parked in
        /// a local and the field is nulled. Any onValueChanged that fires while value is set then
        /// reaches OnSelectionChanged with nothing to call, and the callback is restored
        /// afterwards.
        /// </summary>
        public void SetDropdownIndexWithoutCallback(int i)
        {
            if (i < 0 || i > this.options.Count)
            {
                return;
            }
            UnityAction<int> callback = this.valueChangedCallback;
            this.valueChangedCallback = null;
            base.value = i;
            this.valueChangedCallback = callback;
        }

        /// <summary>
        /// After the base updates the caption, the shown icon is swapped for the selected store's
        /// icon. Nothing changes when there are no options or no store data yet. Nothing changes
        /// for "No Filter" either, because GetDataFromIndex returns null for it.
        /// </summary>
        public override void RefreshShownValue()
        {
            base.RefreshShownValue();
            SGNavigationStoreDropdown.StoreData storeData;
            if (this.options.Count > 0 && this.storeDataList.Count > 0)
            {
                storeData = this.GetDataFromIndex(this.m_Value);
            }
            else
            {
                return;
            }
            if (this.ShownValueImage != null && storeData != null && !string.IsNullOrEmpty(storeData.iconName))
            {
                // The icon loads asynchronously, and the image is assigned only when the requested
                // asset arrives.
                this.theSim.RequestItem<SVGAsset>(storeData.iconName, delegate (SVGAsset asset)
                {
                    this.ShownValueImage.vectorGraphics = asset;
                }, BattleTechResourceType.SVGAsset);
            }
        }

        /// <summary>
        /// Returns the description def for a dropdown index, or for the current value when idx is
        /// left at -1. Index 0 ("No Filter") and indices at or past the row count give null. A def
        /// is returned only if the DataManager already holds it, which may depend on the loads
        /// queued in SetupStoreEntries.
        /// </summary>
        public BaseDescriptionDef GetToolipForDropdown(int idx = -1)
        {
            BaseDescriptionDef result = null;
            if (idx < 0)
            {
                idx = this.value;
            }
            if (idx >= this.m_Items.Count || idx == 0)
            {
                return result;
            }
            this.m_Items[idx].GetComponentInChildren<SGNavigationStoreDropdown_Entry>();
            // Same off-by-one mapping as GetDataFromIndex: dropdown row idx corresponds to
            // storeDataList[idx - 1].
            int index = idx - 1;
            string tooltipName = this.storeDataList[index].tooltipName;
            if (!string.IsNullOrEmpty(tooltipName) && this.theSim.DataManager.BaseDescriptionDefs.Exists(tooltipName))
            {
                result = this.theSim.DataManager.BaseDescriptionDefs.Get(tooltipName);
            }
            return result;
        }

        /// <summary>
        /// Once the base has spawned the rows, each row that has an entry widget gets its text,
        /// icon and tooltip. Row 0 gets the default name and icon with no tooltip. Row i gets
        /// storeDataList[i - 1].
        /// </summary>
        public override void Show()
        {
            base.Show();
            int count = this.m_Items.Count;
            for (int i = 0; i < count; i++)
            {
                SGNavigationStoreDropdown_Entry entry = this.m_Items[i].GetComponentInChildren<SGNavigationStoreDropdown_Entry>();
                if (entry != null)
                {
                    if (i > 0)
                    {
                        int index = i - 1;
                        string tooltipName = this.storeDataList[index].tooltipName;
                        BaseDescriptionDef tooltipDef = null;
                        // The tooltip stays null unless an id is given and the def is already
                        // present in the DataManager.
                        if (!string.IsNullOrEmpty(tooltipName) && this.theSim.DataManager.BaseDescriptionDefs.Exists(tooltipName))
                        {
                            tooltipDef = this.theSim.DataManager.BaseDescriptionDefs.Get(tooltipName);
                        }
                        entry.SetTitleIconAndTooltip(this.storeDataList[index].storeName, this.storeDataList[index].iconName, tooltipDef, this.theSim);
                    }
                    else
                    {
                        entry.SetTitleIconAndTooltip(SGNavigationStoreDropdown.DEFAULT_DROPDOWN_NAME, DEFAULT_DROPDOWN_ICON, null, this.theSim);
                    }
                }
            }
        }

        /// <summary>
        /// One parsed manifest row, holding the id, display name, icon asset name and tooltip
        /// description id as read.
        /// </summary>
        public class StoreData
        {
            public string storeID;

            public string storeName;

            public string iconName;

            public string tooltipName;

            public StoreData(string id, string name, string icon, string tooltip)
            {
                this.storeID = id;
                this.storeName = name;
                this.iconName = icon;
                this.tooltipName = tooltip;
            }
        }
    }
}
