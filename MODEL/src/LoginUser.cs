/*
 * Login input; the Required annotations make model validation reject a missing user name or
 * password.
 */
using System.ComponentModel.DataAnnotations;

namespace MODEL
{
    public class LoginUser
    {
        [Required]
        public string UserName { get; set; }

        [Required]
        public string UserPass { get; set; }
    }
}
