/*
 * Reflection helpers that list assemblies, optionally filtered by a predicate, read an assembly's
 * file version and get the executing assembly.
 */
using System;
using System.Reflection;
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IAssemblyService
    {
        Assembly[] GetAssemblies();
        Assembly[] GetAssemblies(Func<Assembly, bool> whereFilter);
        string GetAssemblyFileVersion(Assembly assembly);
        Assembly GetExecutingAssembly();
    }
}
