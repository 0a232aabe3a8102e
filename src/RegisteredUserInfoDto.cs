/*
 * Holds a user's email and user name.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class RegisteredUserInfoDto
    {
        public string UserEmail { get; set; }
        public string UserName { get; set; }
    }
}
