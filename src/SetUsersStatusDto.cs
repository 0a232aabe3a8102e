/*
 * Enables or disables a set of users in one request.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class SetUsersStatusDto
    {
        public SetUsersStatusDto()
        {
            // Starts the id list empty, so it is never null on a new object.
            UserIds = new List<int>();
        }

        public bool Enabled { get; set; }
        public IEnumerable<int> UserIds { get; set; }
    }
}
