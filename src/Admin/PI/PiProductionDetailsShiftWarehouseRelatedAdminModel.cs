/*
 * Carries one warehouse-related production detail as settable properties, with the warehouse held
 * as text rather than as an id.
 */
namespace Models.Admin.PI;

public class PiProductionDetailsShiftWarehouseRelatedAdminModel
{
    public int Id { get; set; }

    public string Value { get; set; }

    public string ValueTotal { get; set; }

    public string Description { get; set; }

    public string ConsumptionFactorRelativeTo { get; set; }

    public float ConsumptionFactor { get; set; }

    public string Warehouse { get; set; }
}
