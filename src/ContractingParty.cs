/*
 * Models for a contracting party. The admin model checks the formats of contact and identity
 * fields, the documents model describes one attached file, and the read model repeats the fields
 * without checks and adds creator, editor and timestamp strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ContractingPartyAdminModel
    {
        public int Id { get; set; }

        /// <summary>
        /// RegularExpression passes null or empty values, so the postal code is optional. When
        /// given, it must be exactly ten digits; .NET's \d matches any Unicode digit, so non-ASCII
        /// digits also pass.
        /// </summary>
        [RegularExpression("^\\d{10}$", ErrorMessage = "کد پستی وارد شده معتبر نیست")]
        public string PostalCode { get; set; }
        /// <summary>
        /// ContractingPartyCompanyId is a required string, so a null, empty or whitespace value
        /// fails.
        /// </summary>
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string ContractingPartyCompanyId { get; set; }
        public string Type { get; set; }
        public string EmployerSystemCode { get; set; }
        public string EmployerSystemName { get; set; }
        public string EmployerSystemLogo { get; set; }
        public string CooperationStartDate { get; set; }
        public string Requirements { get; set; }
        public string Description { get; set; }

        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string Title { get; set; }
        [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
        public string TitleShort { get; set; }
        public string Logo { get; set; }

        [RegularExpression("^([\\w\\.\\-]+)@([\\w\\-]+)((\\.(\\w){2,})+)$", ErrorMessage = "پست الکترونیک معتبر نیست")]
        public string Mail { get; set; }

        /// <summary>
        /// Mobile must be 11 characters, "09" followed by nine digits, as in "09123456789"; an
        /// empty value passes.
        /// </summary>
        [RegularExpression("^09\\d{9}$", ErrorMessage = "موبایل معتبر نیست")]
        public string Mobile { get; set; }

        /// <summary>
        /// Phone is also 11 characters but needs only a leading 0, so a mobile number matches this
        /// pattern too.
        /// </summary>
        [RegularExpression("^0\\d{10}$", ErrorMessage = "تلفن معتبر نیست")]
        public string Phone { get; set; }
        public string Address { get; set; }

        /// <summary>
        /// NationalCode and NationalID use [0-9] rather than \d, so only exactly ten ASCII digits
        /// pass.
        /// </summary>
        [RegularExpression("^[0-9]{10}$", ErrorMessage = "کد ملی معتبر نیست")]
        public string NationalCode { get; set; }

        [RegularExpression("^[0-9]{10}$", ErrorMessage = "شناسه ملی معتبر نیست")]
        public string NationalID { get; set; }

        public bool RealPersonal { get; set; }
        public string HoursOfWork { get; set; }
        public int? UserIdCreator { get; set; }
        public string UserCreator { get; set; }
        public int? UserIdEditor { get; set; }
        public string UserEditor { get; set; }

        // دیگر موجودیت ها
        public string[] DocumentsFile { get; set; }
        public string[] DocumentsFileTitle { get; set; }
        public int[] DocumentsFilePriority { get; set; }
    }
    /// <summary>
    /// A stored file of a contracting party with its extension, title and priority; here
    /// ContractingPartyId is a string, while the admin model's Id is an int.
    /// </summary>
    public class ContractingPartyDocumentsAdminModel
    {
        public int Id { get; set; }
        public string DocumentsFile { get; set; }
        public string Extension { get; set; }
        public string Title { get; set; }
        public int Priority { get; set; }

        // دیگر موجودیت ها
        public string ContractingPartyId { get; set; }
    }
    /// <summary>
    /// Read model with the admin fields and no validation, plus the creator and editor display
    /// names and the create and edit times as strings.
    /// </summary>
    public class ContractingPartyReadModel
    {
        public int Id { get; set; }
        public string ContractingPartyCompanyId { get; set; }
        public string PostalCode { get; set; }
        public string Type { get; set; }
        public string EmployerSystemCode { get; set; }
        public string EmployerSystemName { get; set; }
        public string EmployerSystemLogo { get; set; }
        public string CooperationStartDate { get; set; }
        public string Requirements { get; set; }
        public string Description { get; set; }
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public string Logo { get; set; }
        public string Mail { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string Address { get; set; }
        public string NationalCode { get; set; }
        public string NationalID { get; set; }
        public bool RealPersonal { get; set; }
        public string HoursOfWork { get; set; }

        public string UserCreator { get; set; }
        public string UserEditor { get; set; }

        public string DateTimeCreate { get; set; }
        public string DateTimeEdit { get; set; }
    }

}
