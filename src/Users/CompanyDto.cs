/*
 * Carries a company's summary: its identity, owner, code, contact email, creation date, account
 * status, and the ids of its country and city.
 */
using ObroVo_SharedKernal.Enum;

namespace BrineLia.Users
{
    public record CompanyDto
    {
        public Guid Id { get; set; }
        public string? OwnerName { get; set; }
        public string? Code { get; set; }
        public string? CompanyName { get; set; }
        public string? CompanyEmail { get; set; }
        public DateTime CreationDate { get; set; }
        public AccountStatus AccountStatus { get; set; }
        public string? CountryId { get; set; }
        public string? CityId { get; set; }
    }
}
