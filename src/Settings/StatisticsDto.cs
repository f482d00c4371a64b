/*
 * Aggregate totals as plain integer counts, with bank transactions split into pending, accepted,
 * rejected and directed, and the waiting board split into company and normal entries.
 */
using ObroVo_SharedKernal.Enum;

using Microsoft.AspNetCore.Http;

namespace BrineLia.Settings;

public class StatisticsDto
{
    public int NormalUsersCount { get; set; }
    public int CompaniesCount { get; set; }
    public int CategoriesCount { get; set; }
    public int ProductsCount { get; set; }
    public int PlansCount { get; set; }
    public int OrdersCount { get; set; }
    public int PendingBankTransactionsCount { get; set; }
    public int AcceptedBankTransactionsCount { get; set; }
    public int RejectedBankTransactionsCount { get; set; }
    public int DirectedBankTransactionsCount { get; set; }
    public int CompaniesWaitingBoardCount { get; set; }
    public int NormalWaitingBoardCount { get; set; }
    public int EmployeesCount { get; set; }
    /// <summary>
    /// This total is also an int, unlike the double prices used for products.
    /// </summary>
    public int TotalYearPurchased { get; set; }
}
