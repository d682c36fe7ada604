/*
 * Holds a server name, port and tenant as one value and compares instances field by field, so the
 * operators, Equals and GetHashCode agree.
 */
namespace TheMobileApp.Core.Services.Storages
{
    public class ConnectionSettingsData 
    {
        public string ServerName;

        public int ServerPort;

        public string Tenant;

        public ConnectionSettingsData(string serverName, int serverPort, string tenant)
        {
            ServerName = serverName;
            ServerPort = serverPort;
            Tenant = tenant;
        }

        public static bool operator ==(ConnectionSettingsData lhs, ConnectionSettingsData rhs) {
            // Two null references compare equal, while null against an instance is unequal because
            // the lifted null port never equals an int.
            return lhs?.ServerName == rhs?.ServerName && lhs?.ServerPort == rhs?.ServerPort && lhs?.Tenant == rhs?.Tenant;
        }

        public static bool operator !=(ConnectionSettingsData lhs, ConnectionSettingsData rhs) {
            return !(lhs == rhs);
        }

        public override int GetHashCode() {
            // Hashes the same three fields that equality compares.
            return new { ServerName, ServerPort, Tenant }.GetHashCode();
        }

        public override bool Equals(object obj) {
            return (obj is ConnectionSettingsData rhs) && this == rhs;
        }
    }
}
