namespace BrineLia.Category
{
    /// <summary>
    /// Read shape of a category; the logo comes back as a URL in place of the uploaded file.
    /// </summary>
    public class CategoryDto
    {
        public Guid Id { get; set; }
        public int Order { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public string? LogoUrl { get; set; }
    }
}
