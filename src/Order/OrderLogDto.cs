/*
 * Holds the overall order log totals for quantity, revenue and price, together with the
 * per-category breakdown, whose list starts empty rather than null.
 */
using BrineLia.Product;
using ObroVo_SharedKernal;
using System.Collections.Generic;

namespace BrineLia.Order
{
    public class OrderLogDto
    {
        public int TotalQuantitySold { get; set; }
        public double TotalRevenue { get; set; }
        public double TotalPrice { get; set; }
        public int TotalQuantity { get; set; }

        public List<OrderCategoryLogDto> Categories { get; set; } = new List<OrderCategoryLogDto>();
    }
}
