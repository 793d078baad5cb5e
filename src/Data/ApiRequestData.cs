/*
 * Describes one outgoing API call: typed arguments, target URL and optional serialization hooks.
 * Each instance gets a fresh random RequestId when constructed, and AllowRepeat starts as true.
 */
using System;
using System.Collections.Generic;
using Dordenor.Sdk.Abstractions.Services;
using Newtonsoft.Json;

namespace Dordenor.Sdk.Abstractions.Data
{
    public class ApiRequestData<TArgs>
    {
        public ApiRequestData()
        {
            RequestId = Guid.NewGuid();
        }

        public bool AllowRepeat { get; set; } = true;

        public TArgs ApiRequestArgs { get; set; }

        public string TargetUrl { get; set; }

        public IApiDataSerializer DataSerializer { get; set; }

        public Dictionary<string, string> PropertiesMap { get; set; }

        public Dictionary<Type, Func<string, object, string>> SerializerFuncs { get; set; }

        public JsonSerializerSettings JsonSerializerSettings { get; set; }

        public Guid RequestId { get; set; }
    }
}
