/*
 * The security-system module started as the example host starts it, driving the
 * driver stand-in loaded from the example driver file (2 areas, 2 LEDs, 3 function buttons, 12
 * user settings; it supports Dash but not Period).
 */
using System.Collections.Generic;
using System.IO;
using System.Text.Json.Nodes;
using Xunit;

/// <summary>
/// Each test gets its own Session, whose Id is a fresh GUID, so every test loads the panel module
/// under a unique UNIQUEID and reads it back through the instance name "panel".
/// </summary>
public class SecuritySystemTests
{
    [Fact]
    public void StartUpBindsTheDriverAndArmsTheReceiveGather()
    {
        var session = new Session();
        // RX is written before FILE is set and before INITIALIZE is pushed, yet the AUTH line must
        // already reach AUTHENTICATIONSTATUS; by the test's name, the receive gather is expected
        // to be armed at start-up.
        Assert.Contains( "panel.AUTHENTICATIONSTATUS = 2", session.Run( "panel.RX=AUTH 2\\r" ) );
        session.Run( "panel.FILE=" + Session.DriverFile );
        // Push returns what both its "=1" and "=0" lines printed, so the DRIVERLOADED line is
        // caught whichever edge causes it.
        Assert.Contains( "panel.DRIVERLOADED = 1", session.Push( "panel.INITIALIZE" ) );
    }

    [Fact]
    public void DriverLoadFillsTheOutputsFromTheDriverFile()
    {
        var session = Session.Initialized();
        var expected = new Dictionary<string, string>
        {
            ["DRIVERLOADED"] = "1", ["CURRENTPORT"] = "2", ["REBOOTREQUIRED"] = "0", ["PACKETTX"] = "COM2 9600,N,8,1",
            ["MANUFACTURER"] = "Example Panels", ["GUID"] = "6f1c2a3e-0d4b-4f7a-9c1e-2b3d4e5f6a7b", ["SUPPORTSFEEDBACK"] = "1",
            ["NUMBEROFAREAS"] = "2", ["AREA_NAME[2]"] = "Garage", ["NUMBEROFLEDS"] = "2", ["LED_LABEL[1]"] = "Ready",
            ["SUPPORTSLED[3]"] = "0", ["NUMBEROFFUNCTIONBUTTONS"] = "3", ["FUNCTIONBUTTON3TEXT"] = "Status",
            ["SUPPORTSFUNCTIONBUTTON4"] = "0", ["SUPPORTSPASSWORD"] = "1", ["SUPPORTSUSERNAME"] = "0",
            ["SUPPORTSARROWLEFT"] = "1", ["SUPPORTSSEARCH"] = "0", ["SUPPORTSDASH"] = "1", ["SUPPORTSPERIOD"] = "0",
            ["SUPPORTSKEYPADLINE2"] = "1", ["ARM_STAY_INSTANT_ENABLED"] = "0", ["FORCEARM_AWAY_ENABLED"] = "1",
            ["USERATTRIBUTE_LABEL[10]"] = "Siren time", ["USERATTRIBUTE_DATATYPE[3]"] = "3",
            ["USERATTRIBUTE_REQUIREDFORCONNECTION[7]"] = "1", ["USERATTRIBUTENUMPAGES"] = "2",
            ["USERATTRIBUTENUMITEMSPERPAGE"] = "10", ["SYSTEM_DISARMED"] = "1", ["AREA_DISARMED[2]"] = "1",
            ["CONNECTION_F"] = "1", ["LOG"] = "Connected to 127.0.0.1:2",
        };
        // With 12 settings at 10 per page, USERATTRIBUTENUMPAGES is 2. SUPPORTSLED[3] and
        // SUPPORTSFUNCTIONBUTTON4 sit just past the 2 LEDs and 3 buttons, so they must read 0. The
        // message names the key and the value read, so a failure points to one output.
        foreach ( var output in expected )
            Assert.True( output.Value == session[output.Key], output.Key + " = " + session[output.Key] );
    }

    [Fact]
    public void MissingDriverFileLeavesTheDriverUnloaded()
    {
        var session = new Session();
        // Logging is switched on before INITIALIZE so that the load failure reaches LOG. The temp
        // path is never created.
        session.Run( "panel.ENABLELOGGING=1", "panel.FILE=" + Path.Combine( Path.GetTempPath(), "no-such-driver.json" ) );
        var printed = session.Push( "panel.INITIALIZE" );
        Assert.Equal( "0", session["DRIVERLOADED"] );
        Assert.Equal( "0", session["CONNECTION_F"] );
        Assert.Contains( printed, line => line.StartsWith( "panel.LOG = Driver not loaded from" ) );
    }

    [Fact]
    public void ManifestUpdateLoadsTheNewDriverFile()
    {
        // DriverVariant writes the changed copy to a new temp file, so the manifest line names a
        // file other than the one already loaded.
        string other = Session.DriverVariant( driver => driver["manufacturer"] = "Other Panels" );
        var serial = Session.Initialized();
        // The manifest line carries the module's Id, the driver path, an address and port 4000.
        var printed = serial.Run( "manifest " + serial.Id + " " + other + " 127.0.0.1 4000" );
        Assert.Contains( "panel.MANUFACTURER = Other Panels", printed );
        Assert.Contains( "panel.REBOOTREQUIRED = 1", printed );
        // On the serial transport the manifest's port is not taken: CURRENTPORT stays at the PORT
        // input's 2. The Ethernet session below is expected to take 4000.
        Assert.Equal( "2", serial["CURRENTPORT"] );

        var ethernet = Session.Initialized( "Ethernet" );
        ethernet.Run( "manifest " + ethernet.Id + " " + other + " 127.0.0.1 4000" );
        Assert.Equal( "4000", ethernet["CURRENTPORT"] );
    }

    [Fact]
    public void PanelAlarmsReachTheAreaOutputs()
    {
        var session = Session.Initialized();
        // The first alarm line is split across two RX writes ("ALARM 2 " and then "2\r"), so the
        // text must be buffered until its line end. AREA_ALARM_STATE[2] then shows the last state
        // given, 4.
        session.Run( "panel.RX=ALARM 2 ", "panel.RX=2\\rALARM 2 4\\r" );
        Assert.Equal( "1", session["AREA_IN_ALARM[2]"] );
        Assert.Equal( "1", session["AREA_IN_FIREALARM[2]"] );
        Assert.Equal( "1", session["AREA_IN_MEDICALALARM[2]"] );
        Assert.Equal( "0", session["AREA_IN_BURGLARYALARM[2]"] );
        Assert.Equal( "4", session["AREA_ALARM_STATE[2]"] );
        // Area 1 gets no alarm line and stays clear, while SYSTEM_IN_ALARM is raised by area 2
        // alone.
        Assert.Equal( "0", session["AREA_IN_ALARM[1]"] );
        Assert.Equal( "1", session["SYSTEM_IN_ALARM"] );

        // State 0 clears every alarm flag of area 2. With no other area in alarm, SYSTEM_IN_ALARM
        // falls as well.
        session.Run( "panel.RX=ALARM 2 0\\r" );
        Assert.Equal( "0", session["AREA_IN_ALARM[2]"] );
        Assert.Equal( "0", session["AREA_IN_FIREALARM[2]"] );
        Assert.Equal( "0", session["AREA_ALARM_STATE[2]"] );
        Assert.Equal( "0", session["SYSTEM_IN_ALARM"] );
    }

    [Fact]
    public void PanelKeypadTextLedsAndAuthenticationReachTheirOutputs()
    {
        var session = Session.Initialized();
        // One RX write holds three lines ended by "\r", "\n" and "\r", so a line feed must end a
        // line just as a carriage return does. The TEXT line is split at "|" into the two keypad
        // lines.
        session.Run( "panel.RX=TEXT Ready to arm|House\\rLED 2 1\\nAUTH 1\\r" );
        Assert.Equal( "Ready to arm", session["KEYPADTEXTLINE1"] );
        Assert.Equal( "House", session["KEYPADTEXTLINE2"] );
        Assert.Equal( "1", session["LED_STATE[2]"] );
        Assert.Equal( "1", session["AUTHENTICATIONSTATUS"] );

        // The module has five LED outputs: the driver's call fails on LED 6, and RX is still gathered.
        var sixLeds = new Session();
        sixLeds.Run( "panel.FILE=" + Session.DriverVariant( driver => driver["leds"] = new JsonArray( "1", "2", "3", "4", "5", "6" ) ) );
        sixLeds.Push( "panel.INITIALIZE" );
        // LED 6 is sent alone in the first write, so the LED 2 assertion is met only if the later
        // write is still parsed.
        sixLeds.Run( "panel.RX=LED 6 1\\r", "panel.RX=LED 2 1\\r" );
        Assert.Equal( "1", sixLeds["LED_STATE[2]"] );
    }

    [Fact]
    public void PanelLinesThatNameNothingKnownAreLoggedAndChangeNothing()
    {
        var session = Session.Initialized();
        // Each line is wrong in its own way: area 3 lies past the two areas, 9 is not an accepted
        // alarm state, LED 3 lies past the two LEDs, AUTH has no value and HELLO is no known word.
        // Exactly one LOG line must be printed for each, so nothing else changes.
        foreach ( string line in new[] { "ALARM 3 2", "ALARM 1 9", "LED 3 1", "AUTH", "HELLO" } )
            Assert.Equal( new[] { "panel.LOG = Unknown panel line: " + line }, session.Run( "panel.RX=" + line + "\\r" ) );
    }

    [Fact]
    public void EachLineForThePanelAppearsOnTx()
    {
        var session = Session.Initialized();
        // The same key is pushed twice and TX must print both times. StringOutput.UpdateValue
        // counts every write, even one that repeats the last text, so the host can report it
        // again.
        Assert.Contains( "panel.TX = KEY 7\\r", session.Push( "panel._7" ) );
        Assert.Contains( "panel.TX = KEY 7\\r", session.Push( "panel._7" ) );
    }

    [Fact]
    public void PasscodeGoesWithAreaCommands()
    {
        var session = Session.Initialized();
        // With no PASSCODE set, the area line ends after the command code. Once it is set, the
        // passcode follows the code, as in "AREA ALL 7 4321".
        Assert.Contains( "panel.TX = AREA 1 4\\r", session.Push( "panel.ARM_STAY_AREA[1]" ) );
        session.Run( "panel.PASSCODE=4321" );
        Assert.Contains( "panel.TX = AREA ALL 7 4321\\r", session.Push( "panel.DISARM_ALL_AREAS" ) );
    }

    [Fact]
    public void ConnectionInputsDriveConnectionFeedback()
    {
        var session = Session.Initialized();
        Assert.Contains( "panel.CONNECTION_F = 0", session.Push( "panel.DISCONNECT" ) );
        Assert.Contains( "panel.CONNECTION_F = 1", session.Push( "panel.CONNECT" ) );
        session.Push( "panel.DISCONNECT" );
        // RECONNECT after a DISCONNECT logs "Reconnected" and leaves CONNECTION_F at 1.
        Assert.Contains( "panel.LOG = Reconnected", session.Push( "panel.RECONNECT" ) );
        Assert.Equal( "1", session["CONNECTION_F"] );
    }

    [Fact]
    public void LoggingAndDebugPutDriverLinesOnLogWhileHeld()
    {
        var session = Session.Initialized();
        session.Run( "panel.ENABLELOGGING=0" );
        // With ENABLELOGGING at 0, not even a connection change may print a LOG line.
        Assert.DoesNotContain( session.Push( "panel.DISCONNECT" ), line => line.StartsWith( "panel.LOG" ) );
        session.Run( "panel.ENABLELOGGING=1", "panel.ENABLETXDEBUG=1" );
        // TX debug logs the command without its "\r" ending, while RX debug below logs the
        // received text with it.
        Assert.Contains( "panel.LOG = TX: KEY ENTER", session.Push( "panel.ENTER" ) );
        session.Run( "panel.ENABLETXDEBUG=0", "panel.ENABLERXDEBUG=1" );
        Assert.Contains( "panel.LOG = RX: AUTH 1\\r", session.Run( "panel.RX=AUTH 1\\r" ) );
        // With TX debug off again, ENTER prints no LOG line, although logging and RX debug are
        // both still on.
        Assert.DoesNotContain( session.Push( "panel.ENTER" ), line => line.StartsWith( "panel.LOG" ) );
    }

    [Fact]
    public void RxOutCopiesReceivedTextWhileHeld()
    {
        var session = Session.Initialized();
        // RXOUT copies received text only while ENABLERXOUT is 1, checked before, during and after
        // that window.
        Assert.DoesNotContain( session.Run( "panel.RX=AUTH 1\\r" ), line => line.StartsWith( "panel.RXOUT" ) );
        session.Run( "panel.ENABLERXOUT=1" );
        Assert.Contains( "panel.RXOUT = AUTH 2\\r", session.Run( "panel.RX=AUTH 2\\r" ) );
        session.Run( "panel.ENABLERXOUT=0" );
        Assert.DoesNotContain( session.Run( "panel.RX=AUTH 3\\r" ), line => line.StartsWith( "panel.RXOUT" ) );
    }

    [Fact]
    public void NavigationKeysGoToThePanel()
    {
        var session = Session.Initialized();
        // The arrow inputs send the words "Up", "Down", "Left" and "Right". The other navigation
        // keys send their names in capitals.
        var keys = new Dictionary<string, string>
        {
            ["UPARROW"] = "Up", ["DOWNARROW"] = "Down", ["LEFTARROW"] = "Left", ["RIGHTARROW"] = "Right",
            ["SELECT"] = "SELECT", ["CLEAR"] = "CLEAR", ["EXIT"] = "EXIT", ["HOME"] = "HOME", ["MENU"] = "MENU",
        };
        foreach ( var key in keys )
            Assert.Contains( "panel.TX = KEY " + key.Value + "\\r", session.Push( "panel." + key.Key ) );
    }

    [Fact]
    public void KeypadKeysGoToThePanel()
    {
        var session = Session.Initialized();
        // The driver reports SUPPORTSPERIOD as 0, yet PERIOD must still send "KEY .", so a support
        // flag does not block a key.
        var keys = new Dictionary<string, string>
        {
            ["KEYPADPOUND"] = "#", ["KEYPADASTERISK"] = "*", ["KEYPADBACKSPACE"] = "BACKSPACE",
            ["PERIOD"] = ".", ["DASH"] = "-", ["ENTER"] = "ENTER",
        };
        // Digit inputs are named "_0" to "_9", and each sends its digit.
        for ( int digit = 0; digit <= 9; digit++ ) keys["_" + digit] = digit.ToString();
        foreach ( var key in keys )
            Assert.Contains( "panel.TX = KEY " + key.Value + "\\r", session.Push( "panel." + key.Key ) );
    }

    [Fact]
    public void FunctionButtonsGoToThePanel()
    {
        var session = Session.Initialized();
        // All eight buttons must send, although the driver has three and reports
        // SUPPORTSFUNCTIONBUTTON4 as 0.
        for ( int button = 1; button <= 8; button++ )
            Assert.Contains( "panel.TX = FUNCTION " + button + "\\r", session.Push( "panel.FUNCTIONBUTTON" + button ) );
    }

    [Fact]
    public void AreaCommandsArmAndDisarmOneArea()
    {
        var session = Session.Initialized();
        // Each tuple gives the input, the code sent in the AREA line and the state output expected
        // at 1. They run in turn on area 2, so each must replace the state left by the one before.
        // ARM_STAY_AREA_INSTANT still sends although ARM_STAY_INSTANT_ENABLED is 0.
        var commands = new[]
        {
            ( "ARM_AWAY_AREA", 1, "ARMED_AWAY" ), ( "ARM_AWAY_AREA_INSTANT", 2, "ARMED_AWAY" ), ( "ARM_STAY_AREA", 4, "ARMED_STAY" ),
            ( "ARM_STAY_AREA_INSTANT", 5, "ARMED_STAY" ), ( "DISARM_AREA", 7, "DISARMED" ), ( "FORCEARM_AWAY_AREA", 8, "ARMED_AWAY" ),
            ( "FORCEARM_STAY_AREA", 11, "ARMED_STAY" ),
        };
        foreach ( var ( input, code, state ) in commands )
        {
            Assert.Contains( "panel.TX = AREA 2 " + code + "\\r", session.Push( "panel." + input + "[2]" ) );
            Assert.Equal( "1", session["AREA_" + state + "[2]"] );
            Assert.Equal( "1", session["AREA_DISARMED[1]"] );
        }
        // The last command leaves area 2 armed stay while area 1 is still disarmed. Both system
        // outputs must then be 0: a system state holds only while both areas share it.
        Assert.Equal( "0", session["SYSTEM_DISARMED"] );
        Assert.Equal( "0", session["SYSTEM_ARMED_STAY"] );
        session.Push( "panel.ARM_STAY_AREA[1]" );
        Assert.Equal( "1", session["SYSTEM_ARMED_STAY"] );
        Assert.Equal( "0", session["AREA_DISARMED[1]"] );
    }

    [Fact]
    public void AreaCommandForAnAreaThePanelLacksChangesNothing()
    {
        var session = Session.Initialized();
        // Area 3 lies past NUMBEROFAREAS, 2. The LOG line must be the only print, so nothing goes
        // out on TX.
        Assert.Equal( new[] { "panel.LOG = Area 3 is out of range 1 to 2" }, session.Push( "panel.ARM_AWAY_AREA[3]" ) );
    }

    [Fact]
    public void AllAreaCommandsArmAndDisarmEveryArea()
    {
        var session = Session.Initialized();
        // The "ALL" commands send "AREA ALL" and must set the system output and both area outputs
        // together.
        var commands = new[]
        {
            ( "ARM_ALL_AREAS_AWAY", 1, "ARMED_AWAY" ), ( "DISARM_ALL_AREAS", 7, "DISARMED" ), ( "ARM_ALL_AREAS_STAY", 4, "ARMED_STAY" ),
            ( "ARM_ALL_AREAS_AWAY_INSTANT", 2, "ARMED_AWAY" ), ( "ARM_ALL_AREAS_STAY_INSTANT", 5, "ARMED_STAY" ),
            ( "FORCEARM_ALL_AREAS_AWAY", 8, "ARMED_AWAY" ), ( "FORCEARM_ALL_AREAS_STAY", 11, "ARMED_STAY" ),
        };
        foreach ( var ( input, code, state ) in commands )
        {
            Assert.Contains( "panel.TX = AREA ALL " + code + "\\r", session.Push( "panel." + input ) );
            Assert.Equal( "1", session["SYSTEM_" + state] );
            Assert.Equal( "1", session["AREA_" + state + "[1]"] );
            Assert.Equal( "1", session["AREA_" + state + "[2]"] );
        }
    }

    [Fact]
    public void PagingRefillsTheTenSlots()
    {
        var session = Session.Initialized();
        // Page 0 is the first page, so PREVPAGE there prints nothing. NEXTPAGE on the last page
        // below prints nothing either.
        Assert.Empty( session.Push( "panel.USERATTRIBUTEPREVPAGE" ) );
        session.Push( "panel.USERATTRIBUTENEXTPAGE" );
        // Page 1 holds settings 11 and 12 of 12, so NUMITEMSPERPAGE is 2. Slot 1 is setting 11
        // ("Keypad tone") and slot 2 is setting 12. Slot 3 stands for no setting: it is
        // unavailable and its label is blank.
        Assert.Equal( "1", session["USERATTRIBUTESCURRENTPAGENUM"] );
        Assert.Equal( "2", session["USERATTRIBUTENUMITEMSPERPAGE"] );
        Assert.Equal( "Keypad tone", session["USERATTRIBUTE_LABEL[1]"] );
        Assert.Equal( "Owner's name", session["USERATTRIBUTE_DESCRIPTION[2]"] );
        Assert.Equal( "3", session["USERATTRIBUTE_DATATYPE[1]"] );
        Assert.Equal( "0", session["USERATTRIBUTE_ISPERSISTENT[1]"] );
        Assert.Equal( "0", session["USERATTRIBUTE_ISAVAILABLE[3]"] );
        Assert.Equal( "", session["USERATTRIBUTE_LABEL[3]"] );
        Assert.Empty( session.Push( "panel.USERATTRIBUTENEXTPAGE" ) );
        session.Push( "panel.USERATTRIBUTEPREVPAGE" );
        Assert.Equal( "0", session["USERATTRIBUTESCURRENTPAGENUM"] );
        // Back on page 0, slots 1 to 10 hold settings 1 to 10 again, so the count returns to 10.
        Assert.Equal( "10", session["USERATTRIBUTENUMITEMSPERPAGE"] );
        Assert.Equal( "Installer name", session["USERATTRIBUTE_LABEL[1]"] );
        Assert.Equal( "1", session["USERATTRIBUTE_REQUIREDFORCONNECTION[8]"] );
    }

    [Fact]
    public void SendingASlotGivesTheDriverItsValueByDataType()
    {
        var session = Session.Initialized();
        // Each slot has a string, an analog and a digital value input. The one sent is chosen by
        // the setting's data type: slot 1 sends its string, slot 2 the analog 30 and slot 3 the
        // digital 1.
        session.Run( "panel.USERATTRIBUTE_STRINGVALUE[1]=Ann", "panel.USERATTRIBUTE_ANALOGVALUE[2]=30", "panel.USERATTRIBUTE_DIGITALVALUE[3]=1" );
        Assert.Contains( "panel.LOG = User attribute 1 Installer name = Ann", session.Push( "panel.USERATTRIBUTE_SENDITIN[1]" ) );
        Assert.Contains( "panel.LOG = User attribute 2 Entry delay = 30", session.Push( "panel.USERATTRIBUTE_SENDITIN[2]" ) );
        Assert.Contains( "panel.LOG = User attribute 3 Chime = 1", session.Push( "panel.USERATTRIBUTE_SENDITIN[3]" ) );
        session.Push( "panel.USERATTRIBUTENEXTPAGE" );
        session.Run( "panel.USERATTRIBUTE_STRINGVALUE[2]=Zed" );
        // On page 1, slot 2 is setting 10 + 2 = 12, so the log names setting 12.
        Assert.Contains( "panel.LOG = User attribute 12 Owner = Zed", session.Push( "panel.USERATTRIBUTE_SENDITIN[2]" ) );
    }

    [Fact]
    public void SendingASettingTheDriverLacksIsRefused()
    {
        // Page 1 is shown when a driver with ten settings replaces the one with twelve: slot 1
        // then stands for setting 11, which the new driver does not have.
        var session = Session.Initialized();
        session.Push( "panel.USERATTRIBUTENEXTPAGE" );
        // Index 11 is removed before index 10, so the second removal still hits the eleventh entry
        // and leaves settings 1 to 10.
        string tenSettings = Session.DriverVariant( driver => { var settings = driver["userAttributes"].AsArray(); settings.RemoveAt( 11 ); settings.RemoveAt( 10 ); } );
        session.Run( "manifest " + session.Id + " " + tenSettings + " 127.0.0.1 2", "panel.USERATTRIBUTE_STRINGVALUE[1]=Ann" );
        Assert.Contains( "panel.LOG = User attribute 11 is not available", session.Push( "panel.USERATTRIBUTE_SENDITIN[1]" ) );
    }
}
