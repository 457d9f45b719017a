/*
 * Tests the tech-control lock in CyveviaAccess: which passwords unlock it, when UnlockChanged is
 * raised, that SetPassword saves a hash that a freshly loaded copy of the library reads back, and
 * that an empty saved hash means the default password. The constructor resets the saved hash and
 * locks before subscribing, so each test's change count starts at zero.
 */
using System;
using System.Reflection;
using System.Runtime.Loader;
using MissionPlanner.Utilities;
using Xunit;

namespace Tests
{
    // The lock state is static, so every access test stays in this one class and each starts
    // from no saved password and a locked state.
    public class CyveviaAccessTests : IDisposable
    {
        int changes;

        public CyveviaAccessTests()
        {
            // Writing the key saves settings.json at once, so the reset also undoes a password
            // saved by an earlier test.
            Settings.Instance[CyveviaAccess.SettingsHashKey] = "";
            CyveviaAccess.Lock();
            CyveviaAccess.UnlockChanged += Count;
        }

        public void Dispose()
        {
            CyveviaAccess.UnlockChanged -= Count;
        }

        void Count(object sender, EventArgs e)
        {
            changes++;
        }

        [Fact]
        public void TheDefaultPasswordUnlocksAndAWrongOrEmptyOneIsRefused()
        {
            Assert.False(CyveviaAccess.TryUnlock("wrong"));
            Assert.False(CyveviaAccess.TryUnlock(""));
            Assert.False(CyveviaAccess.TryUnlock(null));
            Assert.False(CyveviaAccess.TechUnlocked);
            // Refused attempts raise no UnlockChanged event.
            Assert.Equal(0, changes);

            Assert.True(CyveviaAccess.TryUnlock(CyveviaAccess.DefaultPassword));
            Assert.True(CyveviaAccess.TechUnlocked);
            Assert.Equal(1, changes);
        }

        [Fact]
        public void EveryUnlockFiresButLockFiresOnlyOnARealChange()
        {
            CyveviaAccess.TryUnlock(CyveviaAccess.DefaultPassword);
            CyveviaAccess.TryUnlock(CyveviaAccess.DefaultPassword);
            Assert.Equal(2, changes);

            CyveviaAccess.Lock();
            CyveviaAccess.Lock();
            Assert.False(CyveviaAccess.TechUnlocked);
            // Each successful unlock counts, even when already unlocked, but only the first Lock
            // changes the state, so the total is 3 and not 4.
            Assert.Equal(3, changes);
        }

        [Fact]
        public void ANewPasswordReplacesTheDefaultAndStaysAfterARestart()
        {
            CyveviaAccess.TryUnlock(CyveviaAccess.DefaultPassword);
            CyveviaAccess.SetPassword("s3cret");

            Assert.True(CyveviaAccess.TechUnlocked);
            Assert.Equal(1, changes);
            Assert.Equal(CyveviaAccess.HashPassword("s3cret"), Settings.Instance[CyveviaAccess.SettingsHashKey]);
            Assert.False(CyveviaAccess.TryUnlock(CyveviaAccess.DefaultPassword));
            Assert.True(CyveviaAccess.TryUnlock("s3cret"));

            // A fresh copy of the library starts as the program does, reading the saved settings.
            var restart = new AssemblyLoadContext("restart", isCollectible: true);
            try
            {
                // A collectible load context holds a second copy of the assembly with its own
                // static state, so the new password can reach it only through the saved settings;
                // unloading in finally frees it even when an assert fails.
                Type access = restart.LoadFromAssemblyPath(typeof(CyveviaAccess).Assembly.Location)
                    .GetType(typeof(CyveviaAccess).FullName);
                MethodInfo tryUnlock = access.GetMethod("TryUnlock");
                Assert.False((bool)tryUnlock.Invoke(null, new object[] { CyveviaAccess.DefaultPassword }));
                Assert.True((bool)tryUnlock.Invoke(null, new object[] { "s3cret" }));
            }
            finally
            {
                restart.Unload();
            }
        }

        [Fact]
        public void AnEmptySavedHashFallsBackToTheDefaultPassword()
        {
            Assert.Null(Settings.Instance["never_set"]);
            // The constructor saved an empty hash, and ExpectedHash then matches the default
            // password's hash.
            Assert.Equal(CyveviaAccess.HashPassword(CyveviaAccess.DefaultPassword), CyveviaAccess.ExpectedHash());
            Assert.Equal(CyveviaAccess.HashPassword(""), CyveviaAccess.HashPassword(null));
        }
    }
}
