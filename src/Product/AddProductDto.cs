/*
 * Product fields plus two ASP.NET Core file uploads, Items and Photo, which are bound from the
 * files of a form request.
 */
using Microsoft.AspNetCore.Http;

namespace BrineLia.Product;

public class AddProductDto
{
    public string Name { get; set; }
    public double Price { get; set; }
    public DateTime ExpireDate { get; set; }
    public Guid CategoryId { get; set; }
    public IFormFile Items { get; set; }
    public IFormFile Photo { get; set; }
    public int Order { get; set; }
}
