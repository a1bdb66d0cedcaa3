/*
 * Admin model for the settings of one template: numeric parameters grouped as heats, pressures,
 * places, speeds, a time and densities, an optional linked product, and creator, editor and
 * timestamp strings that may be null.
 */
namespace Domain.Pi
{
    public class PiTemplateSettingAdminModel
    {
        public int Id { get; set; }

        // پارامترهای دیجیتال
        public float Cycle { get; set; }
        public float Cooling { get; set; }
        /// <summary>
        /// GasHeat and the three DensityOfMaterials values are bytes, so each ranges from 0 to 255,
        /// while Cycle and Cooling are floats and can hold fractions.
        /// </summary>
        public byte GasHeat { get; set; }
        public int Heat1 { get; set; }
        public int Heat2 { get; set; }
        public int Heat3 { get; set; }
        public int Heat4 { get; set; }
        public int Heat5 { get; set; }
        public int Heat6 { get; set; }
        public int Heat7 { get; set; }
        public int Heat8 { get; set; }
        public int Heat9 { get; set; }
        public int IPressure1 { get; set; }
        public int Pressure2 { get; set; }
        public int IPressure3 { get; set; }
        public int IPressure4 { get; set; }
        public int IPressure5 { get; set; }
        public int IPressure6 { get; set; }
        public int IPlace1 { get; set; }
        public int IPlace2 { get; set; }
        public int IPlace3 { get; set; }
        public int IPlace4 { get; set; }
        public int IPlace5 { get; set; }
        public int IPlace6 { get; set; }
        public int ISpeed1 { get; set; }
        public int ISpeed2 { get; set; }
        public int ISpeed3 { get; set; }
        public int ISpeed4 { get; set; }
        public int ISpeed5 { get; set; }
        public int ISpeed6 { get; set; }
        public int ITime { get; set; }
        public byte DensityOfMaterials1 { get; set; }
        public byte DensityOfMaterials2 { get; set; }
        public byte DensityOfMaterials3 { get; set; }

        /// <summary>
        /// The product link is a nullable id plus an optional display string; the ? marks on
        /// strings matter only where nullable reference types are enabled.
        /// </summary>
        public int? PiProductId { get; set; }
        public string? PiProduct { get; set; }

        public int? UserIdCreator { get; set; }
        public string? UserCreator { get; set; }
        public int? UserIdEditor { get; set; }
        public string? UserEditor { get; set; }

        public string? DateTimeCreate { get; set; }
        public string? DateTimeEdit { get; set; }
    }
}
