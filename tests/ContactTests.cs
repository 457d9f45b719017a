/*
 * Checks Contact's JSON and value behaviour: snake_case JSON with its nested lists and no null
 * members, a round trip that gives an equal Contact and hash, equality that reaches into list
 * items, the constructor's refusal of a null required value, lenient reading of JSON that lacks
 * keys, and the text form. Build gives each test a fresh, fully filled Contact.
 */
using System.Collections.Generic;
using System.IO;
using Jalsazo.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    public class ContactTests
    {
        /// <summary>
        /// Each call makes new lists and ticks, so a test can change one built Contact without
        /// touching another, and two calls give equal Contacts.
        /// </summary>
        static Contact Build()
        {
            return new Contact(Vendor: "Acme", VehicleId: "V-1",
                VehicleFirstTs: 100, VehicleFirstLat: 48.1m, VehicleFirstLon: 11.5m, VehicleFirstHae: 520,
                VehicleLastTs: 160, VehicleLastLat: 48.2m, VehicleLastLon: 11.6m, VehicleLastHae: 540, VehicleLastCe: 3,
                OperatorFirstTs: 100, OperatorFirstLat: 48.0m, OperatorFirstLon: 11.4m, OperatorFirstHae: 500,
                OperatorLastTs: 160, OperatorLastLat: 48.0m, OperatorLastLon: 11.4m, OperatorLastHae: 500,
                HomepointFirstTs: 90, HomepointFirstLat: 48.1m, HomepointFirstLon: 11.5m, HomepointFirstHae: 520,
                HomepointLastTs: 90, HomepointLastLat: 48.1m, HomepointLastLon: 11.5m, HomepointLastHae: 520,
                BboxNorth: 48.2m, BboxSouth: 48.0m, BboxEast: 11.6m, BboxWest: 11.4m,
                VehicleTrack: new List<VehicleTick>
                {
                    new VehicleTick { Ts = 100, Lat = 48.1m, Lon = 11.5m, Hae = 520, Ce = 5 },
                    new VehicleTick { Ts = 160, Lat = 48.2m, Lon = 11.6m, Hae = 540, Ce = 3 },
                },
                OperatorTrack: new List<OperatorTick> { new OperatorTick { Ts = 100, Lat = 48.0m, Lon = 11.4m, Hae = 500 } },
                Homepoints: new List<Homepoint> { new Homepoint { Ts = 90, Lat = 48.1m, Lon = 11.5m, Hae = 520 } },
                Events: new List<ModelEvent> { new ModelEvent { Ts = 120, Type = "takeoff" } });
        }

        [Fact]
        public void WrittenAsJsonWithItsPointsReadsBackEqual()
        {
            Contact contact = Build();
            string json = contact.ToJson();

            JObject obj = JObject.Parse(json);
            Assert.Equal("V-1", (string)obj["vehicle_id"]);
            Assert.Null(obj["model"]);
            Assert.Equal(160m, (decimal)obj["vehicle_track"][1]["ts"]);
            Assert.Equal(48.2m, (decimal)obj["vehicle_track"][1]["lat"]);
            Assert.Equal(3m, (decimal)obj["vehicle_track"][1]["ce"]);
            Assert.Equal(500m, (decimal)obj["operator_track"][0]["hae"]);
            // OperatorTick has no Ce member, so the operator point has no ce key even though the
            // vehicle points do.
            Assert.Null(obj["operator_track"][0]["ce"]);
            Assert.Equal(11.5m, (decimal)obj["homepoints"][0]["lon"]);
            Assert.Equal("takeoff", (string)obj["events"][0]["type"]);

            Contact read = JsonConvert.DeserializeObject<Contact>(json);
            Assert.Equal(contact, read);
            Assert.Equal(contact.GetHashCode(), read.GetHashCode());
        }

        [Fact]
        public void AContactWhoseOneTrackPointDiffersIsNotEqual()
        {
            Contact contact = Build();
            Contact other = Build();
            // Only the first vehicle point's Hae changes, from 520 to 521, and that alone makes
            // the Contacts unequal; the next two asserts show that contact, with its own lists,
            // still equals a fresh Build in both value and hash.
            other.VehicleTrack[0].Hae = 521;

            Assert.NotEqual(contact, other);
            Assert.Equal(Build(), contact);
            Assert.Equal(Build().GetHashCode(), contact.GetHashCode());
        }

        [Fact]
        public void ANullRequiredValueIsNamedFirst()
        {
            // Only VehicleId and VehicleFirstTs are passed; the expected message names
            // VehicleFirstLat word for word, so changing the message text or which check fails
            // first breaks this test.
            var e = Assert.Throws<InvalidDataException>(() => new Contact(VehicleId: "V-1", VehicleFirstTs: 100));
            Assert.Equal("VehicleFirstLat is a required property for Contact and cannot be null", e.Message);
        }

        [Fact]
        public void JsonLackingRequiredKeysReadsBackWithThoseMembersNull()
        {
            // Reading JSON does not apply the constructor's null checks: absent keys, including
            // required ones such as vehicle_id, come back as null members instead of an exception.
            Contact read = JsonConvert.DeserializeObject<Contact>("{\"vendor\":\"Acme\",\"vehicle_track\":[{\"ts\":1}]}");

            Assert.Equal("Acme", read.Vendor);
            Assert.Null(read.VehicleId);
            Assert.Null(read.BboxWest);
            Assert.Equal(1m, read.VehicleTrack[0].Ts);
            Assert.Null(read.VehicleTrack[0].Lat);
        }

        [Fact]
        public void ItsTextFormShowsItsValues()
        {
            string text = Build().ToString();

            Assert.StartsWith("class Contact {\n", text);
            Assert.Contains("  VehicleId: V-1\n", text);
            Assert.Contains("  Model: \n", text);
        }
    }
}
