/*
 * Loads a named file from an assembly path and returns it as T.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IAssemblyFileService
    {
        T LoadFileFromAssembly<T>(string assemmblyPath, string filename);
    }
}
