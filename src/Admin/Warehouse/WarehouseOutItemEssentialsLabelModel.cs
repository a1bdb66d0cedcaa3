namespace Models.Admin.Warehouse
{
    /// <summary>
    /// Essentials line of an outgoing-document label. It repeats several fields of
    /// WarehouseOutItemLabelModel, so a change to one should be checked against the other. Value is
    /// a string.
    /// </summary>
    public class WarehouseOutItemEssentialsLabelModel
    {
        /// <summary>
        /// شماره جدول
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// مقدار
        /// </summary>
        public string? Value { get; set; }

        /// <summary>
        /// شرح ورود
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// کد رهگیری ورود
        /// </summary>
        public string? InterceptionCodeIn { get; set; }

        /// <summary>
        /// کد انبار تحویل دهنده
        /// </summary>
        public string? CustomerWarehouseCode { get; set; }

        /// <summary>
        /// کد تجهیز
        /// </summary>
        public string? CodeComplete { get; set; }

        /// <summary>
        /// واحد شمارش
        /// </summary>
        public string? CountingUnit { get; set; }

        /// <summary>
        /// قرارداد با طرف حساب دیگری نیز میباشد
        /// </summary>
        public bool OwnerContractingPartyDiffrent { get; set; }

        /// <summary>
        /// عنوان دستگاه و تجهیزات
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// عنوان کوتاه دستگاه و تجهیزات
        /// </summary>
        public string? TitleShort { get; set; }

        /// <summary>
        /// شماره طرف حساب مالک
        /// </summary>
        public int? OwnerContractingPartyId { get; set; }

        /// <summary>
        /// عنوان طرف حساب مالک
        /// </summary>
        public string? OwnerContractingParty { get; set; }

        /// <summary>
        /// لوگو طرف حساب مالک
        /// </summary>
        public string? OwnerContractingPartyLogo { get; set; }
        
        /// <summary>
        /// مسیر خانه های انباری که سند از آنها خارج شده است
        /// </summary>
        public string? WarehouseSectionAll { get; set; }
    }
}
