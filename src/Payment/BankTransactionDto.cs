/*
 * Describes a recorded bank transfer: bank, code, transaction number, value, status, payment date,
 * image URL and the user who made it. Message and ResponseDate are nullable, so both may be
 * absent.
 */
using BrineLia.Users;
using ObroVo_SharedKernal.Enum;
using System;

namespace BrineLia.Payment
{
    public class BankTransactionDto
    {
        public Guid Id { get; set; }
        public string BankName { get; set; }
        public string ImageUrl { get; set; }
        public string Code { get; set; }
        public string TransactionNumber { get; set; }
        public string? Message { get; set; }
        public double Value { get; set; }
        public BankTransactionStatus BankTransactionStatus { get; set; }
        public DateTime PaymentDate { get; set; }
        public DateTime? ResponseDate { get; set; }
        public UserDto User { get; set; }
    }
}
