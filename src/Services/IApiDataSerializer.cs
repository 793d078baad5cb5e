/*
 * Serializes a request object either into a POST body string or into a GET string, using
 * field-name maps and per-type formatting functions.
 */
using System;
using System.Collections.Generic;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IApiDataSerializer
    {
        string ToPost(object obj);
        string ToGet(object obj, Dictionary<string, string> fieldsMap, Dictionary<Type, Func<string, object, string>> funcs);
    }
}
