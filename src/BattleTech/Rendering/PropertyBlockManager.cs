using System.Collections.Generic;
using UnityEngine;

namespace BattleTech.Rendering
{
    /// <summary>
    /// Keeps named float shader properties for the renderers under its object (inactive ones too)
    /// and writes them into their material property blocks on UpdateProperties.
    /// </summary>
    public class PropertyBlockManager : MonoBehaviour
    {
        public class PropertySetting
        {
            public string PropertyName;
            public float PropertyFloat;

            public PropertySetting(string propertyName, float propertyFloat)
            {
                PropertyName = propertyName;
                PropertyFloat = propertyFloat;
            }
        }

        private readonly List<PropertySetting> properties = new List<PropertySetting>();
        private MaterialPropertyBlock block;

        /// <summary>
        /// A setting of a name already held is shared: setting is pointed at the held one.
        /// </summary>
        public void AddProperty(ref PropertySetting setting)
        {
            foreach (PropertySetting held in properties)
            {
                if (held.PropertyName == setting.PropertyName)
                {
                    setting = held;
                    return;
                }
            }
            properties.Add(setting);
        }

        public void SetFloat(string propertyName, float value)
        {
            PropertySetting setting = new PropertySetting(propertyName, value);
            AddProperty(ref setting);
            setting.PropertyFloat = value;
            UpdateProperties();
        }

        public void UpdateProperties()
        {
            if (block == null)
            {
                block = new MaterialPropertyBlock();
            }
            foreach (Renderer renderer in GetComponentsInChildren<Renderer>(true))
            {
                renderer.GetPropertyBlock(block);
                foreach (PropertySetting setting in properties)
                {
                    block.SetFloat(setting.PropertyName, setting.PropertyFloat);
                }
                renderer.SetPropertyBlock(block);
            }
        }
    }
}
