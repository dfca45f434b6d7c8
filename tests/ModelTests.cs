/*
 * Tests for the session model and the user JSON type. The first test checks that SetData keeps the
 * very lists it is given and stamps LastUpdate in UTC. The second deserializes a sample document
 * with Newtonsoft.Json and reads its nested fields back.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SetDataKeepsTheCallersListsAndStampsUtc()
        {
            var session = new AppSession("OhneMaklerNet", "OhneMakler.net", new AppSettings());
            var created = session.LastUpdate;
            var results = new List<Lead>();

            // Logs is passed as null and is expected to stay null. The lead added after this call
            // must appear in Results, so the session has to hold the caller's list itself.
            session.SetData(results, null);
            results.Add(new Lead());

            Assert.Single(session.Results);
            Assert.Null(session.Logs);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.True(session.LastUpdate >= created);
        }

        [Fact]
        public void UserJsonLandsInItsProperties()
        {
            const string json = @"{""data"": {""id"": 42, ""has_phone"": true, ""is_phone_visible"": true,
                ""phone"": ""+49 30 1234"", ""verification_status"": ""verified"",
                ""images"": [{""external_id"": ""e1"", ""id"": 9000000000, ""height"": 300, ""url"": ""https://img.example/1.jpg""}],
                ""showroom_address"": {""Pincode"": ""10115"", ""addressLine1"": ""Hauptstr. 1"", ""city"": ""Berlin"", ""longitude"": ""-0.12""}}}";

            var data = JsonConvert.DeserializeObject<ZooplaCoUkUser>(json).data;

            Assert.Equal(42, data.id);
            Assert.True(data.has_phone && data.is_phone_visible);
            Assert.Equal("verified", data.verification_status);
            Assert.Equal("e1", data.images[0].external_id);
            // 9000000000 lies beyond the Int32 range, so this checks that the image id is read
            // without overflow.
            Assert.Equal(9000000000, data.images[0].id);
            Assert.Equal("10115", data.showroom_address.Pincode);
            Assert.Equal("-0.12", data.showroom_address.longitude);
        }
    }
}
