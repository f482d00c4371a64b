/*
 * Carries a company's profile as one record: identifiers, main contact names, company and director
 * details, country and city by both id and name, account status, a partners count beside the
 * partner list itself, and three attachment lists. The partner count is a separate field and is
 * not computed from the list.
 */
using System.ComponentModel.DataAnnotations;
using BrineLia.Partner;
using ObroVo_SharedKernal.Enum;

namespace BrineLia.Users;

public record CompanyInfoDto
{
    public Guid Id { get; set; }

    public string Code { get; set; }

    // Partner main contact

    public string FirstName { get; set; }

    public string LastName { get; set; }
    public string MiddleName { get; set; }

    // Company

    public string CompanyName { get; set; }
    public string CompanyEmail { get; set; }
    public string RegistrationNo { get; set; }

    /// <summary>
    /// This check runs only where DataAnnotations validation is invoked, and the range includes its
    /// lower bound, so 0.00 passes while -0.01 fails with this message.
    /// </summary>
    [Range(0.00, double.MaxValue, ErrorMessage = "Balance Must Be Positve")]
    public double Balance { get; set; }

    public DateTime RegistrationDate { get; set; }
    public string Address { get; set; }

    // Country

    public string CountryId { get; set; }

    public string CountryName { get; set; }

    // City

    public string CityId { get; set; }

    public string CityName { get; set; }


    // Company Status
    public AccountStatus AccountStatus { get; set; }

    public DateTime CreationDate { get; set; }
    public string PhoneNumber { get; set; }

    // Partners Count

    public int PartnersCount { get; set; }

    // Partners

    public List<PartnerDto> Partners { get; set; } = new List<PartnerDto>();

    public string DirectorName { get; set; } = default!;
    public string DirectorEmail { get; set; } = default!;
    public string CompanyWebsiteLink { get; set; } = default!;
    public string DirectorNationality { get; set; } = default!;
    public int EmployeesCount { get; set; } = default!;

    /// <summary>
    /// These lists start empty rather than null; because this is a record, equality compares the
    /// list references, not their contents.
    /// </summary>
    public List<string> Attachments { get; set; } = new List<string>();
    public List<string> DirectorAttachments { get; set; } = new List<string>();
    public List<string> CompanyAttachments { get; set; } = new List<string>();
}
