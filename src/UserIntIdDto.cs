/*
 * An organization id with a list of user ids; the id starts at 0 and the list starts empty.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class UserIntIdDto
    {
        public UserIntIdDto()
        {
            this.organizationId = 0;
            this.userIds = new List<int>();
        }
       public int organizationId { get; set; }
       public List<int> userIds { get; set; }
    }
}
