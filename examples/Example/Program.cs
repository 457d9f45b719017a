/*
 * Runs once through three libraries and prints each result: a text from the Strings resource, a
 * Contact written to JSON and read back with Json.NET to compare it with the original, a Flight
 * written to JSON, and an attempt to unlock the tech controls with the password given on the
 * command line.
 */
using System;
using System.Collections.Generic;
using Jalsazo.Model;
using MissionPlanner;
using MissionPlanner.Utilities;
using Newtonsoft.Json;
using Zenvibex.Model;

namespace Example
{
    /// <summary>
    /// Calls each of the three parts once and prints what comes back.
    /// Usage: Example &lt;password&gt;
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Text: " + Strings.Zoom_To);

            var contact = new Contact(Vendor: "Example", VehicleId: "V-7",
                VehicleFirstTs: 100, VehicleFirstLat: 48.1m, VehicleFirstLon: 11.5m, VehicleFirstHae: 520,
                VehicleLastTs: 160, VehicleLastLat: 48.2m, VehicleLastLon: 11.6m, VehicleLastHae: 540, VehicleLastCe: 3,
                OperatorFirstTs: 100, OperatorFirstLat: 48.0m, OperatorFirstLon: 11.4m, OperatorFirstHae: 500,
                OperatorLastTs: 160, OperatorLastLat: 48.0m, OperatorLastLon: 11.4m, OperatorLastHae: 500,
                HomepointFirstTs: 100, HomepointFirstLat: 48.1m, HomepointFirstLon: 11.5m, HomepointFirstHae: 520,
                HomepointLastTs: 100, HomepointLastLat: 48.1m, HomepointLastLon: 11.5m, HomepointLastHae: 520,
                BboxNorth: 48.2m, BboxSouth: 48.0m, BboxEast: 11.6m, BboxWest: 11.4m,
                VehicleTrack: new List<VehicleTick>
                {
                    new VehicleTick { Ts = 100, Lat = 48.1m, Lon = 11.5m, Hae = 520, Ce = 5 },
                    new VehicleTick { Ts = 160, Lat = 48.2m, Lon = 11.6m, Hae = 540, Ce = 3 },
                });
            // The JSON is read back with Json.NET's plain deserializer, so the line printed next
            // shows whether a round trip through text keeps every value the Contact was built
            // with.
            string json = contact.ToJson();
            Console.WriteLine("Contact: " + json);
            Contact read = JsonConvert.DeserializeObject<Contact>(json);
            Console.WriteLine("Contact read back equal: " + read.Equals(contact));

            var flight = new Flight(Name: "Survey 1", DurationSeconds: 600, SunTime: Flight.SunTimeEnum.DAY);
            Console.WriteLine("Flight: " + flight.ToJson());

            // With no argument the password is the empty string, which TryUnlock refuses, so the
            // program then prints False.
            string password = args.Length > 0 ? args[0] : "";
            Console.WriteLine("Tech controls unlocked: " + CyveviaAccess.TryUnlock(password));
        }
    }
}
