/*
 * A ProductDto plus its expiry groups, initialized to an empty list.
 */
namespace BrineLia.Product;

public class ProductDetailsDto : ProductDto
{
    public List<ProductExpireDto> ProductExpires { get; set; } = [];
}
