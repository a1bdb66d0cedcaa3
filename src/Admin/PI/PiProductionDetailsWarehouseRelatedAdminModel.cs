/*
 * Carries a warehouse-related production detail as settable properties, adding unit, codes and
 * titles beside a numeric warehouse id.
 */
namespace Models.Admin.PI;

public class PiProductionDetailsWarehouseRelatedAdminModel
{
    public int Id { get; set; }

    public string Value { get; set; }

    public string ValueTotal { get; set; }

    public string Description { get; set; }

    public string ConsumptionFactorRelativeTo { get; set; }

    public float ConsumptionFactor { get; set; }

    public string Unit { get; set; }

    /// <summary>
    /// Nullable, so a detail can exist with no warehouse id set.
    /// </summary>
    public int? WarehouseId { get; set; }

    public string CustomerWarehouseCode { get; set; }

    public string CodeComplete { get; set; }

    public string Title { get; set; }

    public string TitleShort { get; set; }
}
