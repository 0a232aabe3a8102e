/*
 * Pairs an account URL with the cookies that go with it. Cookies has no initializer and starts
 * null.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class ImpersonatedAccountDto
    {
        public string AccountUrl { get; set; }
        public IEnumerable<ImpersonatedCookieDto> Cookies { get; set; }
    }
}
