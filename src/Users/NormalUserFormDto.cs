/*
 * Profile fields for a normal user, with country and city held both as id strings and as names,
 * and passport and attachment uploads each paired with entries to remove.
 */
using ObroVo_SharedKernal.Enum;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace BrineLia.Users;

/// <summary>
/// As a record, its equality compares the list properties by reference, so two instances holding
/// different list objects with the same attachments are not equal.
/// </summary>
public record NormalUserFormDto
{
    public Guid Id { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string MiddleName { get; set; }
    public string NiceName { get; set; }
    public string CountryName { get; set; }
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string CityName { get; set; }
    public string Email { get; set; }
    public string? Password { get; set; }
    public string PhoneNumber { get; set; }
    public DateTime BirthDate { get; set; }
    public IFormFile? PassportFile { get; set; }
    public string? RemovePassportFile { get; set; }
    public List<IFormFile> Attachments { get; set; }
    public List<string>? RemoveAttachments { get; set; }
}
