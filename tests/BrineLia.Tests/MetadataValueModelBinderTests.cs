/*
 * Drives MetadataValueModelBinder directly through a hand-built binding context whose form value
 * provider holds the given fields, read under the model name "orders". The tests require that a
 * JSON array in that field becomes a List<AddOrderFormDto> whose property names match in any case.
 * A missing key must leave the result unset, and unparsable JSON must be recorded as a model-state
 * error rather than thrown.
 */
using System.Globalization;
using BrineLia.Order;
using LankeyCard_WebAPI.Util;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.Primitives;
using Xunit;

namespace BrineLia.Tests;

public class MetadataValueModelBinderTests
{
    private static DefaultModelBindingContext Bind(Dictionary<string, StringValues> form)
    {
        var context = new DefaultModelBindingContext
        {
            ModelMetadata = new EmptyModelMetadataProvider().GetMetadataForType(typeof(List<AddOrderFormDto>)),
            ModelName = "orders",
            ModelState = new ModelStateDictionary(),
            ValueProvider = new FormValueProvider(BindingSource.Form, new FormCollection(form), CultureInfo.InvariantCulture),
        };
        // Blocking on BindModelAsync keeps each Fact synchronous, and returning the context lets
        // tests read both Result and ModelState.
        new MetadataValueModelBinder().BindModelAsync(context).GetAwaiter().GetResult();
        return context;
    }

    [Fact]
    public void FormFieldHoldingJsonBindsToDeclaredTypeInEitherCase()
    {
        var first = Guid.NewGuid();
        var second = Guid.NewGuid();
        // The first element uses camelCase names and the second PascalCase, so both binding proves
        // the match ignores case.
        var json = $"[{{\"quantity\":2,\"productId\":\"{first}\"}},{{\"Quantity\":1,\"ProductId\":\"{second}\"}}]";

        var context = Bind(new() { ["orders"] = json });

        Assert.True(context.Result.IsModelSet);
        var orders = Assert.IsType<List<AddOrderFormDto>>(context.Result.Model);
        Assert.Equal(new[] { 2, 1 }, orders.Select(o => o.Quantity));
        Assert.Equal(new[] { first, second }, orders.Select(o => o.ProductId));
    }

    [Fact]
    public void AbsentKeyLeavesResultUnset()
    {
        var context = Bind(new() { ["other"] = "[]" });

        Assert.False(context.Result.IsModelSet);
    }

    [Fact]
    public void MalformedJsonBecomesModelError()
    {
        var context = Bind(new() { ["orders"] = "{bad" });

        Assert.False(context.Result.IsModelSet);
        Assert.False(context.ModelState.IsValid);
        Assert.NotEmpty(context.ModelState["orders"]!.Errors);
    }
}
