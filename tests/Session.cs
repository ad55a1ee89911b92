/*
 * Test helper: an example host with the security-system module loaded as the host loads it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using ExampleHost;
using Xunit;

// The stand-ins keep registered modules in static tables, as the control program holds them.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

class Session
{
    public readonly ModuleHost Host = new ModuleHost();
    public readonly string Id = "Panel" + Guid.NewGuid().ToString( "N" );

    public static string DriverFile { get { return Path.Combine( AppContext.BaseDirectory, "ExampleDriver.json" ); } }

    public Session( string transport = "Serial" )
    {
        Run( "load panel security UNIQUEID=" + Id + " TRANSPORT=" + transport );
    }

    /// <summary>Loaded, with logging on, port 2 and the example driver file, and initialized.</summary>
    public static Session Initialized( string transport = "Serial" )
    {
        return new Session( transport ).Initialize();
    }

    public Session Initialize()
    {
        Run( "panel.ENABLELOGGING=1", "panel.PORT=2", "panel.IPADDRESS=127.0.0.1", "panel.FILE=" + DriverFile );
        Push( "panel.INITIALIZE" );
        return this;
    }

    /// <summary>Loads a zone module joined to this session's security-system module.</summary>
    public List<string> LoadZone( string name, int zoneIndex )
    {
        return Run( "load " + name + " zone MAINMODULEID=" + Id + " ZONESYSTEMINDEX=" + zoneIndex );
    }

    /// <summary>A copy of the example driver file with a change made to it.</summary>
    public static string DriverVariant( Action<JsonObject> change )
    {
        var driver = JsonNode.Parse( File.ReadAllText( DriverFile ) ).AsObject();
        change( driver );
        string path = Path.Combine( Path.GetTempPath(), Guid.NewGuid().ToString( "N" ) + ".json" );
        File.WriteAllText( path, driver.ToJsonString() );
        return path;
    }

    public List<string> Run( params string[] lines ) { return lines.SelectMany( Host.Execute ).ToList(); }

    /// <summary>Sets a digital input to 1 and back to 0; returns what both lines printed.</summary>
    public List<string> Push( string input ) { return Run( input + "=1", input + "=0" ); }

    public string this[string signal] { get { return Host.Read( "panel", signal ); } }
}
