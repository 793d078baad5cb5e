namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IDataTransferService
    {
        void SaveData(string key, object data);
        /// <summary>
        /// Reads &amp; delete
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        object TryReadAndDeleteData(string key);
    }
}
