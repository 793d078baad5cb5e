/*
 * Parameterless exception whose meaning lies in its type alone.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Exceptions
{
    public class NoConnectionException : Exception
    {
        public NoConnectionException()
        {
        }
    }
}
