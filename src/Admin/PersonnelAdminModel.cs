namespace Models.Admin
{
    /// <summary>
    /// Extends UserModel with personnel details. The start and end dates are strings, not DateTime
    /// values, so any format is accepted. Salary and allowance fields are long, but Overtime is
    /// decimal and RightNightShift is a string, so these three cannot be summed without conversion.
    /// Children is not range-checked, and RightChildren is stored separately rather than computed
    /// from it. WorkStatusId is a byte, limited to 0 to 255.
    /// </summary>
    public class PersonnelAdminModel : UserModel
    {
        /// <summary>شماره پرسنل</summary>
        public int? PersonnelId { get; set; }

        /// <summary>کد پرسنلی</summary>
        public string? PersonnelCode { get; set; }

        /// <summary>شماره گذرنامه</summary>
        public string? PassportNumber { get; set; }

        /// <summary>شروع به کار</summary>
        public string? DateTimeStartWork { get; set; }

        /// <summary>پایان کار</summary>
        public string? DateTimeEndWork { get; set; }

        /// <summary>واحد</summary>
        public string? Unit { get; set; }

        /// <summary>سمت</summary>
        public string? Side { get; set; }

        /// <summary>تخصص</summary>
        public string? Specialization { get; set; }

        /// <summary>شیفت</summary>
        public string? Shift { get; set; }

        /// <summary>وضعیت بیمه</summary>
        public bool IsInsuranceStatus { get; set; }

        /// <summary>وضعیت کاری</summary>
        public string? WorkStatus { get; set; }

        /// <summary>شماره وضعیت کاری</summary>
        public byte WorkStatusId { get; set; }

        /// <summary>پایه حقوق</summary>
        public long SalaryBasis { get; set; }

        /// <summary>حق مسکن</summary>
        public long RightHousing { get; set; }

        /// <summary>حق خوار و بار</summary>
        public long RightFood { get; set; }

        /// <summary>تعداد فرزندان</summary>
        public int Children { get; set; }


        /// <summary>حق اولاد</summary>
        public long RightChildren { get; set; }

        /// <summary>حق بیمه</summary>
        public long InsurancePremium { get; set; }

        /// <summary>اضافه کار</summary>
        public decimal Overtime { get; set; }

        /// <summary>حق شب کاری</summary>
        public string? RightNightShift { get; set; }

        /// <summary>شماره پرسنل سرپرست</summary>
        public int? UserSupervisorId { get; set; }

        /// <summary>سرپرست</summary>
        public string? UserSupervisor { get; set; }

        /// <summary>نام کاربر</summary>
        public string? User { get; set; }

        /// <summary>پرسنل بودن کاربر</summary>
        public bool Personnel { get; set; }
    }
}
