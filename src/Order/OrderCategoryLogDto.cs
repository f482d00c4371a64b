/*
 * Summarizes one category within an order log: its identity, name, optional logo, quantity and
 * money totals, and a per-product breakdown. Products starts as an empty list rather than null, so
 * entries can be added or iterated without a check.
 */
using BrineLia.Product;
using ObroVo_SharedKernal;
using System;
using System.Collections.Generic;

namespace BrineLia.Order
{
    public class OrderCategoryLogDto
    {
        public Guid  Id  { get; set; }
        public string DocCode { get; set; }
        public string Name { get; set; }
        public string? LogoUrl { get; set; }
        public int TotalQuantitySold { get; set; }
        public double TotalRevenue { get; set; }
        public double TotalPrice { get; set; }
        public int TotalQuantity { get; set; }

        public List<OrderProductLogDto> Products { get; set; } = new List<OrderProductLogDto>();
    }
}
