/*
 * Carries the input for adding a category: display order, name, active flag and an optional
 * uploaded logo file.
 */
using Microsoft.AspNetCore.Http;

namespace BrineLia.Category
{
    public class AddCategoryDto
    {
        public int Order { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public IFormFile? LogoFile { get; set; }
    }
}
