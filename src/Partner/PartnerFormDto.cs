/*
 * Carries a partner's id, name and uploaded attachment files, whose list starts empty rather than
 * null.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace BrineLia.Partner
{
    public class PartnerFormDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        public List<IFormFile> PartnersAttachments { get; set; } = new List<IFormFile>();
    }
}
