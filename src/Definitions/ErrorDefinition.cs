/*
 * Error description made from an enum code and a string key, plus optional backend, native and log
 * details.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Definitions
{
    public class ErrorDefinition
    {
        public ErrorDefinition(Enum code, string stringKey)
        {
            Code = code;
            StringKey = stringKey;
        }

        public Enum Code { get; }

        public string StringKey { get; }

        public Data.ErrorType ErrorType { get; set; }

        public string BackendCode { get; set; }

        public string LogId { get; set; }

        public string AndroidNativeCode { get; set; }

        public string IosNativeCode { get; set; }

        public object AdditionalData { get; set; }

        /// <summary>
        /// Shallow copy: Code, StringKey, BackendCode, both native codes and the same
        /// AdditionalData reference are carried over, while ErrorType and LogId start at their
        /// defaults.
        /// </summary>
        public ErrorDefinition Clone()
        {
            return new ErrorDefinition(Code, StringKey)
            {
                BackendCode = BackendCode,
                AndroidNativeCode = AndroidNativeCode,
                IosNativeCode = IosNativeCode,
                AdditionalData = AdditionalData
            };
        }
    }
}
