/*
 * Zone modules joined to the security-system module, both started as the example
 * host starts them. The example driver file has three zones and supports every zone state and poll.
 */
using System.Collections.Generic;
using Xunit;

/// <summary>
/// Zone modules are joined through MAINMODULEID, which is the Session's Id, and ZONESYSTEMINDEX,
/// the zone's number in the driver.
/// </summary>
public class ZoneTests
{
    [Fact]
    public void ZoneModulesJoinTheirZoneWhicheverStartsFirst()
    {
        var session = new Session();
        // "early" is loaded before the driver, so it reads unregistered. Once Initialize runs it
        // must register with zone 2's label. "late" is loaded afterwards and must register at once
        // with zone 3.
        session.LoadZone( "early", 2 );
        Assert.Equal( "0", session.Host.Read( "early", "MODULEREGISTERED" ) );
        session.Initialize();
        session.LoadZone( "late", 3 );
        var expected = new Dictionary<string, string>
        {
            ["early.MODULEREGISTERED"] = "1", ["early.LABEL"] = "Back door", ["early.SUPPORTSOKFEEDBACK"] = "1",
            ["early.SUPPORTSTAMPERFEEDBACK"] = "1", ["early.SUPPORTSPOLL"] = "1", ["early.OKACTIVE"] = "1", ["early.FAULTEDACTIVE"] = "0",
            ["late.MODULEREGISTERED"] = "1", ["late.LABEL"] = "Garage window", ["late.OKACTIVE"] = "1",
        };
        foreach ( var output in expected )
        {
            // Keys are written as "module.output" and are split at '.' into the instance name and
            // the output passed to Read.
            string[] name = output.Key.Split( '.' );
            Assert.True( output.Value == session.Host.Read( name[0], name[1] ), output.Key + " = " + session.Host.Read( name[0], name[1] ) );
        }
    }

    [Fact]
    public void ZoneTheDriverLacksLeavesTheModuleUnregistered()
    {
        var session = new Session();
        session.LoadZone( "zone", 2 );
        // Zone 4 lies past the driver's three zones. The module must stay unregistered, with an
        // empty LABEL.
        session.LoadZone( "unknown", 4 );
        session.Initialize();
        Assert.Equal( "0", session.Host.Read( "unknown", "MODULEREGISTERED" ) );
        Assert.Equal( "", session.Host.Read( "unknown", "LABEL" ) );

        string oneZone = Session.DriverVariant( driver => driver["zones"] = new System.Text.Json.Nodes.JsonArray( "Front door" ) );
        // Replacing the driver with a one-zone file must unregister the zone 2 module. After that,
        // BYPASS prints nothing, so no line goes to the panel.
        Assert.Contains( "zone.MODULEREGISTERED = 0", session.Run( "manifest " + session.Id + " " + oneZone + " 127.0.0.1 2" ) );
        Assert.Empty( session.Run( "zone.BYPASS=1" ) );
    }

    [Fact]
    public void PollSendsToThePanel()
    {
        var session = Session.Initialized();
        session.LoadZone( "zone", 1 );
        // POLL sends the ZONESYSTEMINDEX given at load, here 1.
        Assert.Contains( "panel.TX = ZONE 1 POLL\\r", session.Run( "zone.POLL=1" ) );
    }

    [Fact]
    public void BypassAndUnbypassFollowOnEveryModuleOfTheZone()
    {
        var session = Session.Initialized();
        session.LoadZone( "zone", 2 );
        session.LoadZone( "other", 2 );
        // Two modules share zone 2. A BYPASS from one must show on both, and OKACTIVE stays 1
        // while the zone is bypassed.
        var printed = session.Run( "zone.BYPASS=1" );
        Assert.Contains( "panel.TX = ZONE 2 BYPASS\\r", printed );
        Assert.Contains( "zone.BYPASSEDACTIVE = 1", printed );
        Assert.Contains( "other.BYPASSEDACTIVE = 1", printed );
        Assert.Equal( "1", session.Host.Read( "zone", "OKACTIVE" ) );
        printed = session.Run( "zone.UNBYPASS=1" );
        Assert.Contains( "panel.TX = ZONE 2 UNBYPASS\\r", printed );
        Assert.Contains( "zone.BYPASSEDACTIVE = 0", printed );
    }

    [Fact]
    public void PanelZoneReportsSetTheStatesAndOk()
    {
        var session = Session.Initialized();
        session.LoadZone( "zone", 2 );
        session.LoadZone( "neighbour", 1 );
        foreach ( var state in new[] { "FAULTED", "MISSING", "LOWBATTERY", "TAMPER" } )
        {
            // Each fault state clears OKACTIVE, and the module on zone 1 prints nothing. Clearing
            // the state raises OKACTIVE again.
            var printed = session.Run( "panel.RX=ZONE 2 " + state + " 1\\r" );
            Assert.Contains( "zone." + state + "ACTIVE = 1", printed );
            Assert.Contains( "zone.OKACTIVE = 0", printed );
            Assert.DoesNotContain( printed, line => line.StartsWith( "neighbour." ) );
            printed = session.Run( "panel.RX=ZONE 2 " + state + " 0\\r" );
            Assert.Contains( "zone." + state + "ACTIVE = 0", printed );
            Assert.Contains( "zone.OKACTIVE = 1", printed );
        }
        session.Run( "panel.RX=ZONE 2 BYPASSED 1\\r" );
        Assert.Equal( "1", session.Host.Read( "zone", "BYPASSEDACTIVE" ) );
        Assert.Equal( "1", session.Host.Read( "zone", "OKACTIVE" ) );
        // Zone 4 is past the three zones, OPEN is no zone state and 2 is neither 0 nor 1. Each
        // must print only the LOG line.
        foreach ( string line in new[] { "ZONE 4 FAULTED 1", "ZONE 2 OPEN 1", "ZONE 2 TAMPER 2" } )
            Assert.Equal( new[] { "panel.LOG = Unknown panel line: " + line }, session.Run( "panel.RX=" + line + "\\r" ) );
    }
}
