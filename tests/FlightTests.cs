/*
 * Checks Flight's JSON and value behaviour: SunTime written and read as its name, unset members
 * left out, an equal Flight and hash after a round trip, refusal of an unknown SunTime name, and
 * equality and text that reflect each value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using Zenvibex.Model;

namespace Tests
{
    public class FlightTests
    {
        static Flight Survey()
        {
            return new Flight(Name: "Survey", Archived: 0, FuelUsed: 1.5,
                FlightDate: new DateTime(2026, 5, 1, 9, 30, 0), SunTime: Flight.SunTimeEnum.CIVIL);
        }

        [Fact]
        public void WrittenAsJsonHasSunTimeAsTextNoNullsAndReadsBackEqual()
        {
            Flight flight = Survey();
            string json = flight.ToJson();

            JObject obj = JObject.Parse(json);
            Assert.Equal("CIVIL", (string)obj["sun_time"]);
            // Archived was set to 0 and is still written, so a zero is not treated as unset.
            Assert.Equal(0, (int)obj["archived"]);
            // Names go through a SortedSet so the check ignores key order in the JSON but fails on
            // any extra or missing key.
            Assert.Equal(new[] { "archived", "flight_date", "fuel_used", "name", "sun_time" },
                new SortedSet<string>(obj.Properties().Select(p => p.Name)));

            Flight read = JsonConvert.DeserializeObject<Flight>(json);
            Assert.Equal(flight, read);
            Assert.Equal(flight.GetHashCode(), read.GetHashCode());
        }

        [Fact]
        public void ReadFromJsonTakesSunTimeFromItsTextAndRefusesAnUnknownOne()
        {
            Flight read = JsonConvert.DeserializeObject<Flight>("{\"name\":\"Dusk\",\"sun_time\":\"NAUTICAL\"}");
            Assert.Equal(Flight.SunTimeEnum.NAUTICAL, read.SunTime);
            Assert.Equal("Dusk", read.Name);

            // ThrowsAny also accepts types derived from JsonException, which Json.NET's
            // serialization errors are.
            Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<Flight>("{\"sun_time\":\"NOON\"}"));
        }

        [Fact]
        public void FlightsDifferingInOneValueAreNotEqualAndPrintTheirValues()
        {
            Flight other = Survey();
            other.SunTime = Flight.SunTimeEnum.DAY;

            Assert.NotEqual(Survey(), other);
            Assert.False(Survey().Equals(null));
            Assert.Contains("  SunTime: DAY\n", other.ToString());
            Assert.Contains("  Name: Survey\n", other.ToString());
        }
    }
}
