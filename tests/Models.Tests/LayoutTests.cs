/*
 * Checks the grid layout ranges of the template forms: each of the four device widths must be 1 to
 * 12 and each order 0 to 12, reported with Msg.Width and Msg.Order. Layout sets all widths to one
 * value and all orders to another through reflection. It returns the same model, so a test can
 * build and validate it in one expression.
 */
using Models.Admin;
using Models.User;

namespace Models.Tests;

public class LayoutTests
{
    static readonly string[] Widths = { "WidthPc", "WidthLaptop", "WidthMobile", "WidthTablet" };
    static readonly string[] Orders = { "OrderPc", "OrderLaptop", "OrderMobile", "OrderTablet" };

    /// <summary>
    /// Each named property must exist on T and accept a boxed int, or GetProperty or SetValue
    /// fails.
    /// </summary>
    static T Layout<T>(T model, int width, int order) where T : notnull
    {
        foreach (var name in Widths)
            typeof(T).GetProperty(name)!.SetValue(model, width);
        foreach (var name in Orders)
            typeof(T).GetProperty(name)!.SetValue(model, order);
        return model;
    }

    [Fact]
    public void RowWidthsAreOneToTwelveAndOrdersZeroToTwelve()
    {
        Check.Passes(Layout(new TemplateRowAdminModel(), 1, 0));
        Check.Passes(Layout(new TemplateRowAdminModel(), 12, 12));
        // Unset widths fail while unset orders pass, so only the width errors appear.
        Check.Fails(new TemplateRowAdminModel(), Check.Each(Msg.Width, Widths));
        // With 13 both ranges fail, and the width errors come before the order errors.
        Check.Fails(Layout(new TemplateRowAdminModel(), 13, 13), Check.Each(Msg.Width, Widths).Concat(Check.Each(Msg.Order, Orders)).ToArray());
        Check.Fails(Layout(new TemplateRowAdminModel(), 6, -1), Check.Each(Msg.Order, Orders));
    }

    [Fact]
    public void TemplateItemFormsNeedATitleAndTheLayoutRanges()
    {
        Check.Passes(Layout(new TemplateAdminModel { Title = "Menu" }, 6, 0));
        Check.Passes(Layout(new TemplateEditAdminModel { Title = "Menu" }, 6, 0));
        var errors = new[] { "Title: " + Msg.Required }.Concat(Check.Each(Msg.Width, Widths)).Concat(Check.Each(Msg.Order, Orders)).ToArray();
        // A width of 0 is below its range and an order of 13 is above its range, so every layout
        // member fails along with the title.
        Check.Fails(Layout(new TemplateAdminModel(), 0, 13), errors);
        Check.Fails(Layout(new TemplateEditAdminModel { Title = "" }, 0, 13), errors);
    }

    [Fact]
    public void BlockSpansOneToTwelveColumns()
    {
        Check.Passes(new TemplateBlockAdminModel { Block = 12 });
        Check.Fails(new TemplateBlockAdminModel(), "Block: " + Msg.Width);
        Check.Fails(new TemplateBlockAdminModel { Block = 13 }, "Block: " + Msg.Width);
    }

    [Fact]
    public void AdvertisingWidthsAreNumbersInTheirRanges()
    {
        // These widths are strings. Width takes 1 to 12, and the mobile and tablet widths take 0
        // to 12. A non-number gets the range message, while whitespace gets only the required
        // message.
        Check.Passes(new AdvertisingAdminModel { Width = "1", WidthMobile = "0", WidthTablet = "12", WidthApp = "0" });
        Check.Fails(new AdvertisingAdminModel { Width = "0", WidthMobile = "13", WidthTablet = "six", WidthApp = " " },
            "Width: " + Msg.Width, "WidthMobile: " + Msg.Order, "WidthTablet: " + Msg.Order, "WidthApp: " + Msg.Required);
    }

    [Fact]
    public void ReadModelsNeedRunStringAndIcon()
    {
        Check.Passes(new TemplateReadAdminModel { IconName = "home", RunString = "yes" });
        Check.Passes(new TemplateItemReadAdminModel { RunString = "yes" });
        Check.Fails(new TemplateReadAdminModel { RunString = " " }, "IconName: " + Msg.Required, "RunString: " + Msg.Required);
        Check.Fails(new TemplateItemReadAdminModel(), "RunString: " + Msg.Required);
    }

    [Fact]
    public void PostPageNumberTakesZeroToFive()
    {
        Check.Passes(new PostPageModel { Number = 0 });
        Check.Passes(new PostPageModel { Number = 5 });
        // Both bounds are inclusive, and the message text is compared exactly as the attribute
        // produces it.
        Check.Fails(new PostPageModel { Number = 6 }, "Number: Number لطفا   0 and 5.");
        Check.Fails(new PostPageModel { Number = -1 }, "Number: Number لطفا   0 and 5.");
    }
}
