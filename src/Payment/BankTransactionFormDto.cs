/*
 * Carries a submitted bank transfer; bank name, transaction number, value and payment date are
 * marked Required, while the image file is optional.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;

namespace BrineLia.Payment
{
    public record BankTransactionFormDto
    {

        [Required]
        public string BankName { get; set; }

        [Required]
        public string TransactionNumber { get;set; }

        [Required]
        public double Value { get;set; }

       [Required]
        public DateTime PaymentDate { get;set; }

        public IFormFile? ImageFile { get;set; }
    }
}
