/*
 * Tests the password recovery and change pages over HTTP and checks the outcome through the
 * Membership API. Site.NewMember first creates a member with a known password. The recovery test
 * finds the mailed password by comparing the files in the Mail folder under Site.AppData before
 * and after the request.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Security;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    [TestClass]
    public class PasswordScreenTests
    {
        [TestMethod]
        public void RecoverPasswordMailsANewPasswordThatWorks()
        {
            string name = Site.NewMember("first-pass");
            // Snapshot of the mail folder, so that only files written by this request are read
            // afterwards.
            var before = Directory.GetFiles(Path.Combine(Site.AppData, "Mail"));
            var site = new SiteClient();
            site.Get("recoverpassword.aspx");
            site.Post(new Dictionary<string, string> { { "UserName", name } }, "SubmitButton");

            // Single fails the test if no new mail, or more than one, contains the member's
            // address.
            var mail = Directory.GetFiles(Path.Combine(Site.AppData, "Mail")).Except(before)
                .Select(File.ReadAllText).Single(m => m.Contains(name + "@example.com"));
            string password = Regex.Match(mail, "Password: *(\\S+)").Groups[1].Value;
            // The mail text is passed as the assertion message, to show what was parsed when the
            // check fails.
            Assert.IsTrue(Membership.ValidateUser(name, password), mail);
            // The old password no longer works once the new one has been mailed.
            Assert.IsFalse(Membership.ValidateUser(name, "first-pass"));
        }

        [TestMethod]
        public void RecoverPasswordOfAnUnknownUserShowsTheFailureText()
        {
            var site = new SiteClient();
            site.Get("recoverpassword.aspx");
            site.Post(new Dictionary<string, string> { { "UserName", "nobody-by-this-name" } }, "SubmitButton");
            StringAssert.Contains(site.Html, "We were unable to access your information");
        }

        [TestMethod]
        public void UpdatePasswordChangesItOnlyWithTheRightOldPassword()
        {
            string name = Site.NewMember("old-pass");
            var site = new SiteClient();
            site.Get("updatepassword.aspx");
            site.Post(new Dictionary<string, string> { { "UserName", name }, { "CurrentPassword", "wrong-pass" },
                { "NewPassword", "new-pass" }, { "ConfirmNewPassword", "new-pass" } }, "ChangePasswordPushButton");
            // A wrong current password leaves the password unchanged.
            Assert.IsFalse(Membership.ValidateUser(name, "new-pass"));

            site.Post(new Dictionary<string, string> { { "UserName", name }, { "CurrentPassword", "old-pass" },
                { "NewPassword", "new-pass" }, { "ConfirmNewPassword", "new-pass" } }, "ChangePasswordPushButton");
            StringAssert.Contains(site.Html, "Your password has been changed!");
            Assert.IsTrue(Membership.ValidateUser(name, "new-pass"));
        }
    }
}
