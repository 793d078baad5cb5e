/*
 * Serializable tile data: id, type, origin entity id and codename.
 */
using Dordenor.Sdk.Abstractions.Models;
using Newtonsoft.Json;

namespace Dordenor.Sdk.Abstractions.DataModels
{
    [JsonObject(ItemTypeNameHandling = TypeNameHandling.All)]
    public class BaseTileDataModel : BaseDataModel
    {
        public BaseTileDataModel()
        {
        }

        /// <summary>
        /// Copies Id, OriginEntityId and Type from the model; Codename stays null, and a null model
        /// throws.
        /// </summary>
        public BaseTileDataModel(IBaseTileModel model)
        {
            Id = model.Id;
            OriginEntityId = model.OriginEntityId;
            Type = model.Type;
        }

        public string Id { get; set; }

        public string Type { get; set; }

        public int OriginEntityId { get; set; }

        public string Codename { get; set; }
    }
}
