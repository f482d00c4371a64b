/*
 * Form model for submitting a company with its director, partners and files. Validation attributes
 * mark the identity, contact, location, registration and director fields that must be present, and
 * partners are nested form models. Uploaded files and the attachments to remove are kept in
 * separate lists for each group. Every list starts empty, so a form without entries binds to an
 * empty list rather than null.
 */
using BrineLia.Partner;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace BrineLia.Users
{
    public class CompanyFormDto 
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Members with the `required` keyword must be set when the object is created, while
        /// [Required] is checked during model validation. Nullable members such as Password rely on
        /// [Required] alone.
        /// </summary>
        [Required]
        public required string FirstName { get; set; }
        [Required]
        public required string LastName { get; set; }
        [Required]
        public required string MiddleName { get; set; }
        [Required]
        public required string CompanyName { get; set; }
        [Required]
        public string? Password { get; set; }
        [Required]
        public string? CompanyEmail { get; set; }
        [Required]
        public string? PhoneNumber { get; set; }
        [Required]
        public string? CountryId { get; set; }
        [Required]
        public string? CountryName { get; set; }
        [Required]
        public string? CityId { get; set; }
        [Required]
        public string? CityName { get; set; }
        [Required]
        public required string Address { get; set; }
        [Required]
        public required string RegistrationNo { get; set; }
        [Required]
        public required DateTime RegistrationDate { get; set; }
        /// <summary>
        /// PartnersCount has no attribute, so it binds to 0 when omitted.
        /// </summary>
        public int PartnersCount { get; set; }
        [Required]
        public string? DirectorName { get; set; }
        public string? DirectorEmail { get; set; }
        public string? CompanyWebsiteLink { get; set; }
        public string? DirectorNationality { get; set; }
        public List<PartnerFormDto> Partners { get; set; } = new List<PartnerFormDto>();
        public int EmployeesCount { get; set; }
        /// <summary>
        /// These lists bind from files uploaded in the form, one list per group.
        /// </summary>
        public List<IFormFile> Attachments { get; set; } = new List<IFormFile>();
        public List<IFormFile> DirectorAttachments { get; set; } = new List<IFormFile>();
        public List<IFormFile> CompanyAttachments { get; set; } = new List<IFormFile>();
        public List<string> RemoveAttachments { get; set; } = new List<string>();
        public List<string> RemoveDirectorAttachments { get; set; } = new List<string>();
        public List<string> RemoveCompanyAttachments { get; set; } = new List<string>();
        /// <summary>
        /// Partner attachments have a removal list here but no upload list.
        /// </summary>
        public List<string> RemovePartnerAttachments { get; set; } = new List<string>();
    }
}
