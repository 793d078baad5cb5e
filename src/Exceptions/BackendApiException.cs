/*
 * Exception that stores a numeric code and an error codename in its Data dictionary.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Exceptions
{
    public class BackendApiException : Exception
    {
        public BackendApiException(int code, string errorCodename)
        {
            Data.Add("Code", code);
            Data.Add("ErrorCodename", errorCodename);
        }
    }
}
