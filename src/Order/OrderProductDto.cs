/*
 * Adds an ordered quantity and an available quantity to the product fields inherited from
 * ProductDto.
 */
using BrineLia.Product;

namespace BrineLia.Order
{
    public class OrderProductDto: ProductDto
    {
        public int Quantity { get; set; }
        public int AvailableQuantity { get; set; }
    }
}
