namespace Models.Admin.Warehouse
{
    /// <summary>
    /// One item on an outgoing-document label. The six confirmation flags are independent bools, so
    /// no order among them is enforced here. NumberPackages and Value are strings. Each nullable id
    /// is paired with a title string that is not derived from it within this class.
    /// WarehouseOutItemDetails may be null, which is different from an empty list.
    /// </summary>
    public class WarehouseOutItemLabelModel
    {
        /// <summary>
        /// شماره جدول
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// تعداد بسته ها
        /// </summary>
        public string? NumberPackages { get; set; }

        /// <summary>
        /// مقدار
        /// </summary>
        public string? Value { get; set; }


        /// <summary>
        /// بررسی فنی
        /// </summary>
        public string? Inspection { get; set; }

        /// <summary>
        /// وضعیت کالا
        /// </summary>
        public string? Status { get; set; }

        /// <summary>
        /// وضعیت کیفیت
        /// </summary>
        public string? QualityStatus { get; set; }

        /// <summary>
        /// تایید انبار
        /// </summary>
        public bool IsWarehouseConfirmed { get; set; }

        /// <summary>
        /// تایید تولید
        /// </summary>
        public bool IsProductionConfirmed { get; set; }

        /// <summary>
        /// تایید کیفیت
        /// </summary>
        public bool IsQualityConfirmed { get; set; }

        /// <summary>
        /// تایید حسابداری
        /// </summary>
        public bool IsAccountingConfirmed { get; set; }

        /// <summary>
        /// تایید مدیریت
        /// </summary>
        public bool IsManagementConfirmed { get; set; }

        /// <summary>
        /// تایید مشتری
        /// </summary>
        public bool IsCustomerConfirmed { get; set; }

        /// <summary>
        /// توضیحات برای مشخصات فنی یکدست
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// توضیحات برای ظاهر تجهیز
        /// </summary>
        public string? DescriptionAppearance { get; set; }


        /// <summary>
        /// شماره در انباری که سند در آن ثبت شده است
        /// </summary>
        public int? WarehouseLocationId { get; set; }

        /// <summary>
        /// عنوان انباری که سند در آن ثبت شده است
        /// </summary>
        public string? WarehouseLocation { get; set; }

        /// <summary>
        /// آدرس انباری که سند در آن ثبت شده است
        /// </summary>
        public string? WarehouseLocationAddress { get; set; }


        /// <summary>
        /// شماره عملیات تعمیرات تعمیرگاه
        /// </summary>
        public int? PiProductionId { get; set; }

        /// <summary>
        /// عنوان عملیات تعمیرات تعمیرگاه
        /// </summary>
        public string? PiProduction { get; set; }


        /// <summary>
        /// شماره سفارشی که عملیات تعمیرات تعمیرگاه برای آن سند درج گردیده است
        /// </summary>
        public int? PiOrderId { get; set; }

        /// <summary>
        /// عنوان سفارشی که عملیات تعمیرات تعمیرگاه برای آن سند درج گردیده است
        /// </summary>
        public string? PiOrder { get; set; }

        /// <summary>
        /// جزئیات مشخصات فنی سند انبار
        /// </summary>
        public IList<WarehouseOutItemDetailsLabelModel>? WarehouseOutItemDetails { get; set; }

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
