/*
 * Holds only the per-category breakdown of an order log, starting as an empty list.
 */
using System.Collections.Generic;

namespace BrineLia.Order
{
    public class OrderLogDetailsDto 
    {
        public List<OrderCategoryLogDto> Categories { get; set; } = new List<OrderCategoryLogDto>();
    }
}
