/*
 * Holds an issued token, its expiry time and the owning user type.
 */
using ObroVo_SharedKernal.Enum;
using System;

namespace BrineLia.Auth
{
    public class TokenModel
    {
       public UserType UserType { get; set; }
       
       public string Token { get; set; }
       public DateTime Expiration { get; set; }
    }
}
