/*
 * Supplies a sequence of error definitions, the same shape that IErrorsManager.RegisterErrors
 * accepts.
 */
using System.Collections.Generic;
using Dordenor.Sdk.Abstractions.Definitions;
using Dordenor.Sdk.Abstractions.Models;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IErrorsProfile
    {
        IEnumerable<ErrorDefinition> LoadErrorDefinitions();
    }
}
