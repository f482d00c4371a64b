/*
 * Product views at three levels: ProductDto with its category and a plan-specific id and price,
 * ProductExpireDto grouping items under one expiry date, and ProductItemDto for each item with its
 * redemption state; SimpleProductDto is a flatter summary with a remaining count.
 */
using BrineLia.Category;

namespace BrineLia.Product;

public class ProductDto
{
    public Guid PlanProductId { get; set; }
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public double Price { get; set; }
    public double PlanPrice { get; set; }
    public int Stock { get; set; }
    public int Order { get; set; }
    public bool IsAvailable { get; set; }
    public bool IsFavorite { get; set; }
    public CategoryDto Category { get; set; }
    public string? PhotoUrl { get; set; }
}

public class ProductExpireDto
{
    public Guid Id { get; set; }
    public DateTime ExpireDate { get; set; }
    public List<ProductItemDto> Items { get; set; } = [];
}

public class ProductItemDto
{
    public Guid Id { get; set; }
    /// <summary>
    /// Code is nullable while SerialNumber is not, so an item may lack a code but is expected to
    /// carry a serial number.
    /// </summary>
    public string? Code { get; set; }
    public bool IsRedeemed { get; set; }
    public string SerialNumber { get; set; }
}

public class SimpleProductDto
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string DocCode { get; set; }
    public double Price { get; set; }
    public string? PhotoUrl { get; set; }
    public int RemainingCount { get; set; }
}
