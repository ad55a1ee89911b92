/*
 * Stand-in for the driver framework's system manager, which tells a module where its driver file
 * and its device are.
 */
using Crestron.SimplSharp;

namespace Crestron.RAD.SystemManager
{
    public class SMWrapper
    {
        public delegate void ManifestUpdate( SimplSharpString filePath, SimplSharpString ipAddress, ushort port );

        public ManifestUpdate ManifestUpdated;
        public string DriverPath { get; private set; } = "";
        public string DeviceHostname { get; private set; } = "";
        public int DevicePort { get; private set; }

        public void Initialize( string uniqueId, string driverFile, int deviceType, string ipAddress, int port, string transport ) {}
    }
}
