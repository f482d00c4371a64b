/*
 * One setting chosen by its enum Key, with an optional text Value and lists of file ids to attach
 * or remove.
 */
using ObroVo_SharedKernal.Enum;

using Microsoft.AspNetCore.Http;

namespace BrineLia.Settings;

public class SettingsFormDto
{
    public Guid Id { get; set; }
    public string? Value { get; set; }
    public SettingsEnum Key { get; set; }
    public List<Guid>? FileIds { get; set; } = [];
    public List<Guid>? RemoveFileIds { get; set; } = [];
}
