/*
 * Holds the settable inputs for printing one production label and has no logic of its own.
 */
namespace Models.Admin.PI;

public class PiProductionLabelPrintModel
{
    public int Id { get; set; }

    public float Number { get; set; }

    public int Type { get; set; }

    public int ValueLabel { get; set; }

    public string TrackingCode { get; set; }

    public bool Again { get; set; }
}
