/*
 * Pairs a token string with the date it expires.
 */
using System;

namespace BrineLia.Employee
{
    public class TokenDto
    {
        public string Token { get; set; }

        public DateTime ExpireDate { get; set; }
    }
}
