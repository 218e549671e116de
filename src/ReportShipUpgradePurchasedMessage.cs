/*
 * Carries the purchased ShipModuleUpgrade for its message type and serializes through
 * JSONSerializationUtility, with FromJSON writing into this instance.
 */
using BattleTech;
using ZENVORIA.Util;

/// <summary>
/// reported when a upgrade is purchased
/// </summary>

public class ReportShipUpgradePurchasedMessage : MessageCenterMessage
{
    public ShipModuleUpgrade purchasedShipUpgrade;

    public ReportShipUpgradePurchasedMessage(ShipModuleUpgrade purchasedShipUpgrade)
    {
        this.purchasedShipUpgrade = purchasedShipUpgrade;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportShipUpgradePurchased; }
    }

    public override string ToJSON()
    {
        return JSONSerializationUtility.ToJSON(this);
    }

    public override void FromJSON(string json)
    {
        JSONSerializationUtility.FromJSON(this, json);
    }

    public override string GenerateJSONTemplate()
    {
        // The template is built with a null upgrade, so the JSON shows the message's shape without
        // upgrade data.
        return JSONSerializationUtility.ToJSON(new ReportShipUpgradePurchasedMessage(null));
    }
}
