using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace MissionPlanner.Utilities
{
    /// <summary>
    /// The program's own settings, kept as one JSON object of strings in settings.json in the
    /// program's folder. The file is read when the instance is first used.
    /// </summary>
    public class Settings
    {
        static readonly Lazy<Settings> instance = new Lazy<Settings>(() => new Settings());

        public static Settings Instance { get { return instance.Value; } }

        static readonly string FileName = Path.Combine(AppContext.BaseDirectory, "settings.json");

        readonly Dictionary<string, string> values;

        Settings()
        {
            values = File.Exists(FileName)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FileName))
                : new Dictionary<string, string>();
        }

        public string this[string key]
        {
            get
            {
                string value;
                // A key never set reads as null.
                return values.TryGetValue(key, out value) ? value : null;
            }
            set
            {
                // Every change is saved at once, so it is there when the program starts again.
                values[key] = value;
                File.WriteAllText(FileName, JsonSerializer.Serialize(values));
            }
        }
    }
}
