/*
 * Validates LoginUser through its data annotations, with and without each required field.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MODEL;
using Xunit;

namespace Tests
{
    public class ModelTests
    {
        private static bool IsValid(LoginUser user)
        {
            // The final true validates every property attribute, not only Required ones.
            return Validator.TryValidateObject(user, new ValidationContext(user, null, null), new List<ValidationResult>(), true);
        }

        [Fact]
        public void LoginUserNeedsBothFields()
        {
            Assert.True(IsValid(new LoginUser { UserName = "demouser", UserPass = "x" }));
            Assert.False(IsValid(new LoginUser { UserName = "", UserPass = "x" }));
            Assert.False(IsValid(new LoginUser { UserName = "demouser" }));
        }
    }
}
