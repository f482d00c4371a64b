using System;

namespace BrineLia.Order
{
    /// <summary>
    /// Request body for ordering one product; both fields come straight from the client with no
    /// validation attributes.
    /// </summary>
    public class AddOrderFormDto
    {
        /// <summary>
        /// product quantity to be order 
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Id of product
        /// </summary>
        public Guid ProductId { get; set; }
    }
}
