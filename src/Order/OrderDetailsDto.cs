/*
 * Extends an order summary with the list of ordered products, which starts empty.
 */
using System.Collections.Generic;

namespace BrineLia.Order
{
    public class OrderDetailsDto : OrderDto
    {
        public List<OrderProductDto> Products { get; set; } = new List<OrderProductDto>();
    }
}
