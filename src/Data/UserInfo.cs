/*
 * A user's display name and identifier, both as strings.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class UserInfo
    {
        public string DisplayName { get; set; }

        public string UserId { get; set; }
    }
}
