/*
 * Hosts a minimal ASP.NET Core app with one controller that sends posted data back inside a
 * CommonResponseDto envelope. Order lists are bound by MetadataValueModelBinder. Bank transactions
 * bind from form fields and are copied into a BankTransactionDto marked Pending.
 */
using BrineLia.CommonDto;
using BrineLia.Order;
using BrineLia.Payment;
using LankeyCard_WebAPI.Util;
using Microsoft.AspNetCore.Mvc;
using ObroVo_SharedKernal.Enum;

var builder = WebApplication.CreateBuilder(args);
// The attribute routes below answer only because AddControllers registers MVC here and
// MapControllers maps them before Run.
builder.Services.AddControllers();

var app = builder.Build();
app.MapControllers();
app.Run();

/// <summary>
/// Example controller: the binder, the forms' validation and the response envelope at work in
/// ASP.NET Core MVC.
/// </summary>
[ApiController]
public class ExampleController : ControllerBase
{
    [HttpPost("/orders")]
    public CommonResponseDto<List<AddOrderFormDto>> AddOrders([ModelBinder(typeof(MetadataValueModelBinder))] List<AddOrderFormDto> orders)
    {
        return new CommonResponseDto<List<AddOrderFormDto>>(orders, orders.Count, 1, orders.Count);
    }

    [HttpPost("/bank-transactions")]
    public CommonResponseDto<BankTransactionDto> AddBankTransaction([FromForm] BankTransactionFormDto form)
    {
        // ImageUrl takes the uploaded file's name, or null when no file was sent, and the status
        // is set to Pending here rather than read from the form.
        return new CommonResponseDto<BankTransactionDto>(new BankTransactionDto
        {
            BankName = form.BankName,
            TransactionNumber = form.TransactionNumber,
            Value = form.Value,
            PaymentDate = form.PaymentDate,
            ImageUrl = form.ImageFile?.FileName!,
            BankTransactionStatus = BankTransactionStatus.Pending,
        });
    }
}
