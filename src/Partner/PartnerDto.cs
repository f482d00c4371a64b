/*
 * Describes a partner by id, name and attachment URLs; the URL list starts empty.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace BrineLia.Partner
{
    public record PartnerDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public List<string> PartnersAttachmentsUrls { get; set; } = new List<string>();
    }
}
