/*
 * Checks the data the licensing requests send and receive: the parameters of trial and beta
 * registrations, the user identifier derived from the user name, and how a newsletter reply is
 * read from JSON.
 */
using System;
using System.Collections.Generic;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Licensing.API.REST_API.FNNewsletter;
using de.veltetra.tower.Core.Licensing.API.REST_API.FNProductBeta;
using de.veltetra.tower.Core.Licensing.API.REST_API.FNProductTrial;
using de.veltetra.tower.Core.Licensing.Library;
using de.veltetra.tower.Core.Licensing.Models;
using Newtonsoft.Json;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class LicensingRequestTests
    {
        [Fact]
        public void RegistrationInfoSendsUserMachineVersionAndOs()
        {
            var config = new FNProductConfig { ProductName = "Tower", ProductVersion = "9.1", MachineUUID = "m-1", UserName = "ada" };
            var expected = new Dictionary<string, string> { { "user", "ada" }, { "machine", "m-1" }, { "version", "9.1" }, { "os", "windows" } };

            // Both registrations are expected to send the same four parameters, taken from the
            // config, with "os" fixed to "windows" and the product name left out.
            Assert.Equal(expected, new FNProductTrialRegistrationInfo(config).GetParams());
            Assert.Equal(expected, new FNProductBetaRegistrationInfo(config).GetParams());
        }

        [Fact]
        public void UserIdentifierIsTheHashOfTheUserName()
        {
            // The identifier is the MD5 of the current user name; 32 characters means two per hash
            // byte, since MD5 has 16 bytes.
            Assert.Equal(Environment.UserName.MD5String(), FNUserIdentifier.ObfuscatedUserUUID);
            Assert.Equal(32, FNUserIdentifier.ObfuscatedUserUUID.Length);
        }

        [Fact]
        public void NewsletterResponseReadsTheReplyKeys()
        {
            // The lowercase property names status and message match the reply's JSON keys
            // directly.
            var response = JsonConvert.DeserializeObject<NewsletterResponse>("{\"status\": true, \"message\": \"subscribed\"}");

            Assert.True(response.status);
            Assert.Equal("subscribed", response.message);
        }
    }
}
