/*
 * Pairs a brief product description with a quantity for order logs.
 */
using BrineLia.Product;

namespace BrineLia.Order
{
    public class OrderProductLogDto
    {
       public SimpleProductDto Product { get; set; }
       public int Quantity { get; set; }
    }
}
