/*
 * Returns an ICommand looked up by its name.
 */
using System.Windows.Input;

namespace Dordenor.Sdk.Abstractions.Tiles
{
    public interface ICommandFactory
    {
        ICommand GetCommand(string name);
    }
}
