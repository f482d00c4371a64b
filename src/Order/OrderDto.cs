/*
 * Summarizes one order: the placing user, status, code, order and response dates, total price and
 * product count. ResponseDate and Note are nullable, so an order may lack both.
 */
using BrineLia.Users;
using ObroVo_SharedKernal.Enum;
using System;

namespace BrineLia.Order
{
    public class OrderDto
    {
        public Guid Id { get; set; }
        public UserDto User { get; set; }
        public OrderStatus Status { get; set; }
        public string? Note { get; set; }
        public string Code { get; set; }
        public DateTime? ResponseDate { get; set; }
        public DateTime OrderDate { get; set; }
        public double TotalPrice { get; set; }
        public int ProductsCount { get; set; }
    }
}
