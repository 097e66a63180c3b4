/*
 * Checks that both licence reply models read the same JSON by data-contract member names, and that
 * every public static method of Licenses throws UnauthorizedAccessException when called.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Text;
using Fendavo.LicensingProxy;
using Xunit;

namespace Fendavo.Tests
{
    public class LicensingTests
    {
        private static T Read<T>(string json)
        {
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
        }

        [Fact]
        public void BothLicenceRepliesAreReadFromJson()
        {
            const string reply = "{\"success\":1,\"code\":\"A1B2\"}";
            var fendavo = Read<Fendavo.T4RDock.Activation.Models.LicenseResponceModel>(reply);
            var tallenex = Read<Tallenex.DrareDex.Activation.Models.LicenseResponceModel>(reply);

            Assert.Equal((1, "A1B2"), (fendavo.success, fendavo.code));
            Assert.Equal((1, "A1B2"), (tallenex.success, tallenex.code));
        }

        [Fact]
        public void EveryLicenceCheckIsRefusedByTheEngine()
        {
            // DeclaredOnly leaves out inherited statics; NotEmpty below keeps the loop from
            // passing with nothing to check.
            var checks = typeof(Licenses).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.NotEmpty(checks);
            foreach (var check in checks)
            {
                // Invoked with no arguments, so each check must take no parameters; reflection
                // wraps the thrown exception, hence the inner one is tested.
                var refusal = Assert.Throws<TargetInvocationException>(() => check.Invoke(null, null));
                Assert.IsType<UnauthorizedAccessException>(refusal.InnerException);
            }
        }
    }
}
