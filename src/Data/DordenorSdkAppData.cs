namespace Dordenor.Sdk.Abstractions.Data
{
    // Contains data that are generated during bootstrap and are shared with all App's logic from Dordenor.Sdk
    public class DordenorSdkAppData : AppData
    {
       
    }
}
