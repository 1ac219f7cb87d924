/*
 * Checks ReferenceRegistry, a static map from a reference string to a TerminalInfo holding
 * database, device and client ids. Entries outlive each test, so every test uses its own reference
 * names.
 */
using System;
using AccessUtils.Classes;
using Xunit;

namespace AccessUtils.Tests
{
    public class ReferenceRegistryTests
    {
        [Fact]
        public void RegisteredReferenceIsFoundUntilUnregistered()
        {
            ReferenceRegistry.Register("ref-lookup", "AccessDb", "device-7", "client-3");

            TerminalInfo info = ReferenceRegistry.Get("ref-lookup");
            Assert.Equal("AccessDb", info.Database);
            Assert.Equal("device-7", info.DeviceId);
            Assert.Equal("client-3", info.ClientId);

            // Unregister returns true only when it removed an entry, so the second call returns
            // false.
            Assert.True(ReferenceRegistry.Unregister("ref-lookup"));
            Assert.Null(ReferenceRegistry.Get("ref-lookup"));
            Assert.False(ReferenceRegistry.Unregister("ref-lookup"));
        }

        [Fact]
        public void RegisteringAgainReplacesTheTerminal()
        {
            ReferenceRegistry.Register("ref-again", "Db1", "device-1", "client-1");
            // A second Register under the same reference replaces the entry rather than failing or
            // keeping the first one.
            ReferenceRegistry.Register("ref-again", "Db2", "device-2", "client-2");

            Assert.Equal("device-2", ReferenceRegistry.Get("ref-again").DeviceId);
        }

        [Fact]
        public void ClearExpiredRemovesOnlyWhatThePredicateNames()
        {
            ReferenceRegistry.Register("ref-old", "Db", "device-old", "client");
            ReferenceRegistry.Register("ref-new", "Db", "device-new", "client");
            // Get returns the stored object itself, so backdating its RegisteredAt here is what
            // ClearExpired sees.
            ReferenceRegistry.Get("ref-old").RegisteredAt = DateTime.UtcNow.AddHours(-2);

            // The predicate picks entries older than one hour, so only ref-old, set two hours
            // back, is removed.
            ReferenceRegistry.ClearExpired(info => info.RegisteredAt < DateTime.UtcNow.AddHours(-1));

            Assert.Null(ReferenceRegistry.Get("ref-old"));
            Assert.Equal("device-new", ReferenceRegistry.Get("ref-new").DeviceId);
        }
    }
}
