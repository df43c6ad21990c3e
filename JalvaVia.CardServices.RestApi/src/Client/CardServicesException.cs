/*
 * Exception type whose three constructors pass an optional message and cause straight to the base
 * Exception.
 */
namespace JalvaVia.CardServices.RestApi.Client
{
    using System;

    public class CardServicesException : Exception
    {
        public CardServicesException()
        {
        }

        public CardServicesException(string message) : base(message)
        {
        }

        /// <summary>
        /// The wrapped exception becomes InnerException, preserving the original failure.
        /// </summary>
        public CardServicesException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
