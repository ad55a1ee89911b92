/*
 * Stand-in for the driver framework's system manager, which tells a module where its driver file
 * and its device are, and tells it again when its manifest entry changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Crestron.SimplSharp;

namespace Crestron.RAD.SystemManager
{
    public class SMWrapper
    {
        static readonly Dictionary<string, SMWrapper> Modules = new Dictionary<string, SMWrapper>();

        public delegate void ManifestUpdate( SimplSharpString filePath, SimplSharpString ipAddress, ushort port );

        public ManifestUpdate ManifestUpdated;
        public string DriverPath { get; private set; } = "";
        public string DeviceHostname { get; private set; } = "";
        public int DevicePort { get; private set; }

        /// <summary>Resolves the driver file's full path and keeps the module's entry under its id.</summary>
        public void Initialize( string uniqueId, string driverFile, int deviceType, string ipAddress, int port, string transport )
        {
            DriverPath = string.IsNullOrEmpty( driverFile ) ? "" : Path.GetFullPath( driverFile );
            DeviceHostname = ipAddress;
            DevicePort = port;
            Modules[uniqueId] = this;
        }

        /// <summary>The manifest names a new driver file or address for the module under uniqueId.</summary>
        public static void UpdateManifest( string uniqueId, string filePath, string ipAddress, ushort port )
        {
            if ( !Modules.TryGetValue( uniqueId, out var module ) ) throw new ArgumentException( "no module is registered under " + uniqueId );
            module.ManifestUpdated?.Invoke( filePath, ipAddress, port );
        }
    }
}
