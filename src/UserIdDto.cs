/*
 * Holds a user id that is read from and written to the JSON key "userid".
 */
using Newtonsoft.Json;

namespace VeldaBex.PortalService.Dtos
{
    public class UserIdDto
    {
        [JsonProperty("userid")]
        public string UserId { get; set; }
    }
}
