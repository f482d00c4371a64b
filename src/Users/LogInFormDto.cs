/*
 * Holds the submitted login form fields, including the reCAPTCHA response.
 */
namespace BrineLia.Users;

public class LogInFormDto
{
    public string Email { get; set; } = default!;
    public string Password { get; set; } = default!;
    public string ReCaptchaResponse { get; set; } = default!;
}
