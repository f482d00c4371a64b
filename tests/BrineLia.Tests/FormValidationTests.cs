/*
 * Checks the data-annotation rules on two form DTOs by passing them through Validator with every
 * property validated, then asserting on the ValidationResults it returns.
 */
using System.ComponentModel.DataAnnotations;
using BrineLia.Payment;
using BrineLia.Users;
using Xunit;

namespace BrineLia.Tests;

public class FormValidationTests
{
    private static List<ValidationResult> Validate(object model)
    {
        var results = new List<ValidationResult>();
        // With validateAllProperties false, Validator checks only [Required], so the Balance range
        // rule would go unreported.
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void BankTransactionFormRequiresBankName()
    {
        var form = new BankTransactionFormDto { BankName = "City Bank", TransactionNumber = "TX-1", Value = 50, PaymentDate = DateTime.Today };

        Assert.Empty(Validate(form));
        // The with expression copies the valid form and blanks only BankName, so the single error
        // must come from that field.
        var error = Assert.Single(Validate(form with { BankName = null! }));
        Assert.Contains(nameof(BankTransactionFormDto.BankName), error.MemberNames);
    }

    [Fact]
    public void CompanyInfoRefusesNegativeBalanceWithItsMessage()
    {
        var error = Assert.Single(Validate(new CompanyInfoDto { Balance = -1 }));

        Assert.Equal("Balance Must Be Positve", error.ErrorMessage);
        Assert.Contains(nameof(CompanyInfoDto.Balance), error.MemberNames);
    }
}
