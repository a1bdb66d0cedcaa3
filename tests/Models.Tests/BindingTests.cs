/*
 * Checks that System.Text.Json binding keeps each model's declared property initial values for
 * fields absent from the JSON. It also checks that nested lists come back unchanged after
 * serializing and deserializing.
 */
using System.Text.Json;
using Models.Admin;
using Models.Admin.Warehouse;
using Models.Pi;
using Models.User;

namespace Models.Tests;

public class BindingTests
{
    [Fact]
    public void FieldsLeftOutBindWithTheDeclaredInitialValues()
    {
        // Only Text is given, so Sort and Page keep their initial values 8 and 1, and the PS and
        // PSF lists come back empty rather than null.
        var page = JsonSerializer.Deserialize<TemplatePostPageModel>("""{"Text":"chair"}""")!;
        Assert.Equal((8, 1), (page.Sort, page.Page));
        Assert.Empty(page.PS);
        Assert.Empty(page.PSF);
        Assert.Empty(JsonSerializer.Deserialize<ProductProfessionalModel>("{}")!.Features);
        Assert.Equal("عدد", JsonSerializer.Deserialize<WarehouseInItemAdminModel>("{}")!.CountingUnit);
        Assert.Equal("عدد", JsonSerializer.Deserialize<WarehouseOutItemAdminModel>("{}")!.CountingUnit);
        Assert.Equal(1000, JsonSerializer.Deserialize<PiProductDocumentsAdminModel>("{}")!.Priority);
        Assert.Equal(1000, JsonSerializer.Deserialize<TypeMaterialAdminModel>("{}")!.Priority);
        // Setting one of the two percentage fields leaves the other at its initial 1.5.
        var product = JsonSerializer.Deserialize<PiProductAdminModel>("""{"WeightPiecePercentageError":2}""")!;
        Assert.Equal((1.5f, 2f), (product.WeightPassagePercentageError, product.WeightPiecePercentageError));
    }

    [Fact]
    public void NestedListsSurviveARoundTrip()
    {
        var row = new TemplateRowAdminModel
        {
            Title = "Header", WidthPc = 12, StyleClass = new[] { "dark", "wide" },
            PageBuilders = new List<StringIntModel> { new() { Id = 1, Title = "home" }, new() { Id = 2, Title = "shop" } },
        };
        var copy = JsonSerializer.Deserialize<TemplateRowAdminModel>(JsonSerializer.Serialize(row))!;
        // Comparing the serialized JSON of the original and the copy compares every field by
        // content.
        Assert.Equal(JsonSerializer.Serialize(row), JsonSerializer.Serialize(copy));
        Assert.Equal(new[] { "home", "shop" }, copy.PageBuilders!.Select(p => p.Title));
        // The collection initializer adds to the list Features already holds, which, as shown
        // above, starts out empty rather than null.
        var features = new ProductProfessionalModel { Features = { new() { String1 = "رنگ", String2 = "آبی" } } };
        Assert.Equal("آبی", JsonSerializer.Deserialize<ProductProfessionalModel>(JsonSerializer.Serialize(features))!.Features[0].String2);
    }
}
