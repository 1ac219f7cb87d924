/*
 * Keeps a process-wide, thread-safe map from a reference id to the database, device and client it
 * was registered with. Register adds or overwrites an entry, Get and Unregister look up or drop
 * one id, and ClearExpired removes entries by a caller-supplied test on each TerminalInfo.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace AccessUtils.Classes
{
    public static class ReferenceRegistry
    {
        // Thread-safe map for concurrent access
        private static readonly ConcurrentDictionary<string, TerminalInfo> _map
            = new ConcurrentDictionary<string, TerminalInfo>();

        public static void Register(string referenceId, string dbName, string deviceId, string clientId)
        {
            // Overwrites any existing entry for the same id; RegisteredAt is stamped with the
            // current UTC time when the new object is built.
            _map[referenceId] = new TerminalInfo(){
                Database = dbName,
                DeviceId = deviceId,
                ClientId = clientId
            };
        }

        public static TerminalInfo Get(string referenceId)
        {
            _map.TryGetValue(referenceId, out var data);
            return data; // null if not found
        }

        public static bool Unregister(string referenceId)
        {
            return _map.TryRemove(referenceId, out _);
        }

        public static void ClearExpired(Func<TerminalInfo, bool> isExpired)
        {
            // Remove expired entries without blocking
            foreach (var kvp in _map.Where(kvp => isExpired(kvp.Value)))
            {
                ((ICollection<KeyValuePair<string, TerminalInfo>>)_map).Remove(kvp);
            }
        }
    }

    public class TerminalInfo
    {
        public string DeviceId { get; set; } = "";
        public string Database { get; set; } = "";
        public string ClientId { get; set; } = "";
        public DateTime RegisteredAt { get; set; } = DateTime.UtcNow;
    }
}
