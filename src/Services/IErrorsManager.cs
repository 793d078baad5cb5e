/*
 * Registry of error definitions: a set is registered first, then a single definition is looked up
 * by enum code or by a caller's predicate.
 */
using System;
using System.Collections.Generic;
using Dordenor.Sdk.Abstractions.Definitions;
using Dordenor.Sdk.Abstractions.Models;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IErrorsManager
    {
        ErrorDefinition GetErrorDefinition(Enum code);
        ErrorDefinition GetErrorDefinition(Func<ErrorDefinition, bool> filter);
        void RegisterErrors(IEnumerable<ErrorDefinition> errorDefinitions);
    }
}
