using System.Collections.Generic;
using ZENVORIA.Util;

/// <summary>
/// Base of a mod's definition file: the mod's name, version, description, whether it is enabled and
/// the mods it depends on. Subclasses say how they are read and written as JSON.
/// </summary>
public abstract class BaseModDef : IJsonTemplated
{
    public string Name;

    public string Version;

    public string Description;

    public bool Enabled = true;

    public List<string> DependsOn = new List<string>();

    public abstract string ToJSON();

    public abstract void FromJSON(string json);

    public abstract string GenerateJSONTemplate();
}
