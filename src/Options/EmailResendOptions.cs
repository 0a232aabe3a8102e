/*
 * Ids of email records that should be sent again.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos.Options
{
    public class EmailResendOptions
    {
        public List<int> Ids { get; set; }
    }
}
