using System;
using System.Security.Cryptography;
using System.Text;

namespace MissionPlanner.Utilities
{
    /// <summary>
    /// Gatekeeper for the tech-only controls. Locked by default.
    /// </summary>
    public static class CyveviaAccess
    {
        public const string DefaultPassword = "meptech";

        public const string SettingsHashKey = "cyvevia_tech_password_hash";

        public static bool TechUnlocked { get; private set; }

        public static event EventHandler UnlockChanged;

        public static string HashPassword(string password)
        {
            using (SHA256 sha = SHA256.Create())
            {
                // The "CYVEVIA|" prefix is part of every stored hash, so changing it makes saved
                // passwords stop matching. A null password hashes the same as an empty one.
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes("CYVEVIA|" + password));
                return Convert.ToBase64String(hash);
            }
        }

        public static string ExpectedHash()
        {
            string stored = Settings.Instance[SettingsHashKey];
            // A missing or empty setting falls back to the default password.
            return String.IsNullOrEmpty(stored) ? HashPassword(DefaultPassword) : stored;
        }

        public static bool TryUnlock(string password)
        {
            if (HashPassword(password) != ExpectedHash())
                return false;

            TechUnlocked = true;
            // This fires even when already unlocked, unlike Lock, which fires only on a real
            // change. The sender is null because the class is static.
            if (UnlockChanged != null) UnlockChanged(null, EventArgs.Empty);
            return true;
        }

        public static void Lock()
        {
            if (!TechUnlocked)
                return;

            TechUnlocked = false;
            if (UnlockChanged != null) UnlockChanged(null, EventArgs.Empty);
        }

        public static void SetPassword(string newPassword)
        {
            // This leaves the current lock state alone and raises no event.
            Settings.Instance[SettingsHashKey] = HashPassword(newPassword);
        }
    }
}
