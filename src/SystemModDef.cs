/*
 * A mod definition that writes itself out with JSONSerializationUtility, loads by filling its own
 * fields from JSON, and builds its template from a fresh default instance.
 */
using Newtonsoft.Json;
using UnityEngine;
using ZENVORIA.Util;

public class SystemModDef : BaseModDef
{
    public override string ToJSON()
    {
        return JSONSerializationUtility.ToJSON<SystemModDef>(this);
    }
    public override void FromJSON(string json)
    {
        JsonConvert.PopulateObject(json, this);
    }
    public override string GenerateJSONTemplate()
    {
        SystemModDef newModDef = new SystemModDef();
        return JSONSerializationUtility.ToJSON<SystemModDef>(newModDef);
    }
}
