/*
 * Stand-in for the driver framework's security-system driver and the panel behind it. The driver
 * file (JSON) describes the driver and the panel: its strings, what it supports, its areas, LEDs,
 * function buttons, user settings and zones. Commands go to the panel as text lines on TX; the
 * lines the panel sends on RX report alarms, keypad text, LEDs, authentication and zone states.
 * Zone modules join the zones of the driver registered under their main module's id.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Crestron.SimplSharp;
using Crestron.RAD.Common.BasicDriver;
using Crestron.RAD.Common.Interfaces;

namespace RADCommon.Devices.SecuritySystem
{
    public delegate void BasicInformationDelegate( SimplSharpString sdkVersion, SimplSharpString manufacturer, SimplSharpString baseModel, SimplSharpString supportedModels, SimplSharpString supportedSeries, SimplSharpString description, SimplSharpString driverVersion, SimplSharpString driverVersionDate, SimplSharpString guid, ushort supportsFeedback );
    public delegate void TxUpdatedDelegate( SimplSharpString message );
    public delegate void PacketTxUpdatedDelegate( SimplSharpString message );
    public delegate void RxOutDelegate( SimplSharpString message );
    public delegate void AreaListUpdated();
    public delegate void AreaActiveStateUpdated( ushort area );
    public delegate void AreaActiveAlarmsUpdated( ushort area );
    public delegate void AreaAlarmStateUpdated2( ushort area );
    public delegate void BasicConnectionSupportsDelegate( ushort disconnect, ushort reconnect );
    public delegate void DriverLoadedDelegate( ushort loaded, ushort port, ushort rebootRequired );
    public delegate void ConnectionStatusUpdated( ushort online );
    public delegate void SystemStateUpdated();
    public delegate void SystemAlarmsUpdated();
    public delegate void NavigationSupportsDelegate( ushort arrowKeys, ushort clear, ushort exit, ushort home, ushort menu, ushort select, ushort search );
    public delegate void KeypadSupportsDelegate( ushort number, ushort pound, ushort asterisk, ushort backspace, ushort dash, ushort period, ushort enter );
    public delegate void KeypadSupportsDelegate2( ushort line1, ushort line2 );
    public delegate void KeypadStatusDelegate2( SimplSharpString line1, SimplSharpString line2 );
    public delegate void KeypadStatusTextUpdated( SimplSharpString text );
    public delegate void AreaCommandSupportsDelegate( ushort away, ushort stay, ushort awayInstant, ushort stayInstant );
    public delegate void AreaCommandSupportsDelegate2( ushort forceAway, ushort forceStay );
    public delegate void KeypadLedStatusUpdated( ushort index, ushort state );
    public delegate void KeypadLedSupportsUpdated( ushort led1, ushort led2, ushort led3, ushort led4, ushort led5 );
    public delegate void KeypadLedLabelUpdated( ushort index, SimplSharpString label );
    public delegate void FunctionButtonSupportsDelegate2( ushort button1, ushort button2, ushort button3, ushort button4, ushort button5, ushort button6, ushort button7, ushort button8 );
    public delegate void FunctionButtonTextDelegate2( ushort index, SimplSharpString text );

    public class SimplSecuritySystem : SimplDriver<ISecuritySystem>
    {
        public BasicInformationDelegate BasicInformationUpdated;
        public TxUpdatedDelegate TxUpdated;
        public PacketTxUpdatedDelegate PacketTxUpdated;
        public RxOutDelegate RxOutDel;
        public AreaListUpdated AreaListChanged;
        public AreaActiveStateUpdated AreaStateChanged;
        public AreaActiveAlarmsUpdated AreaAlarmStateChanged;
        public AreaAlarmStateUpdated2 AreaAlarmStateChanged2;
        public BasicConnectionSupportsDelegate BasicConnectionSupportsUpdated;
        public DriverLoadedDelegate DriverLoadedCallback;
        public DriverAuthenticationSupportsDelegate DriverAuthenticationSupportsCallback;
        public DriverAuthenticationUpdateDelegate DriverAuthenticationUpdateCallback;
        public ConnectionStatusUpdated ConnectionStatusChanged;
        public SystemStateUpdated SystemStateChanged;
        public SystemAlarmsUpdated SystemAlarmsChanged;
        public NavigationSupportsDelegate NavigationSupportsUpdated;
        public KeypadSupportsDelegate KeypadSupportsUpdated;
        public KeypadSupportsDelegate2 KeypadSupportsChanged2;
        public KeypadStatusDelegate2 KeypadStatusChanged2;
        public KeypadStatusTextUpdated VirtualKeypadStatusTextChanged;
        public AreaCommandSupportsDelegate AreaCommandSupportsUpdated;
        public AreaCommandSupportsDelegate2 AreaCommandSupportsChanged2;
        public KeypadLedStatusUpdated KeypadLedStatusChanged;
        public KeypadLedSupportsUpdated KeypadLedSupportChanged;
        public KeypadLedLabelUpdated KeypadLedLabelChanged;
        public FunctionButtonSupportsDelegate2 FunctionButtonSupportsChanged2;
        public FunctionButtonTextDelegate2 FunctionButtonTextChanged2;

        public ushort[] UserAttributeIsAvailable = new ushort[50];
        public string[] UserAttributeLabels = new string[50];
        public string[] UserAttributeDescriptions = new string[50];
        public ushort[] UserAttributeTypes = new ushort[50];
        public ushort[] UserAttributeDataTypes = new ushort[50];
        public ushort[] UserAttributeIsPersistent = new ushort[50];
        public ushort[] UserAttributeRequiredForConnection = new ushort[50];
        public ushort[] SimplArrowDirectionsSupported = new ushort[4];

        const ushort Disarmed = 0, ArmedStay = 1, ArmedAway = 2;
        static readonly JsonSerializerOptions FileOptions = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
        static readonly Dictionary<string, SimplSecuritySystem> MainModules = new Dictionary<string, SimplSecuritySystem>();
        static readonly List<SimplSecurityZoneModule> ZoneModules = new List<SimplSecurityZoneModule>();
        /// <summary>A zone's states in the order the panel's lines name them; OK is derived.</summary>
        static readonly string[] ZoneStateNames = { "BYPASSED", "FAULTED", "MISSING", "LOWBATTERY", "TAMPER" };
        const int Bypassed = 0;

        class Area
        {
            public string Name;
            public ushort State = Disarmed;
            public HashSet<ushort> Alarms = new HashSet<ushort>();
            public ushort LastAlarm;
        }

        DriverFile driver = new DriverFile();
        string loadedPath;
        string passcode = "";
        Area[] areas = new Area[0];
        ushort[][] zones = new ushort[0][];
        string registeredId;
        readonly string[] userAttributeValues = new string[50];

        public void Initialize4( string path, int id, string host, int port, int logging, int adapterType, int useDefaultDirectory )
        {
            Initialize2( path, id, host, port, logging );
        }

        /// <summary>Loads the driver file and reports everything it describes, then connects.</summary>
        public void Initialize2( string path, int id, string host, int port, int logging )
        {
            Logging = logging != 0;
            DriverFile file;
            try
            {
                // This stub reads the driver description as a JSON text file and deserializes it,
                // unlike the framework, which loads a compiled driver from the given path. A file
                // that is absent, unreadable or does not fit DriverFile reports loaded as 0 and
                // stops.
                file = JsonSerializer.Deserialize<DriverFile>( File.ReadAllText( path ), FileOptions ) ?? throw new JsonException( "the file describes no driver" );
            }
            catch ( Exception e ) when ( e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is JsonException )
            {
                DriverLoadedCallback?.Invoke( 0, (ushort)port, 0 );
                Log( "Driver not loaded from " + path + ": " + e.Message );
                return;
            }
            string fullPath = Path.GetFullPath( path );
            ushort reboot = Flag( loadedPath != null && loadedPath != fullPath );
            driver = file;
            loadedPath = fullPath;
            areas = file.Areas.Select( name => new Area { Name = name } ).ToArray();
            zones = file.Zones.Select( name => new ushort[ZoneStateNames.Length] ).ToArray();

            DriverLoadedCallback?.Invoke( 1, (ushort)port, reboot );
            PacketTxUpdated?.Invoke( SimplSetComportSpec( (ushort)port ) );
            for ( int i = 0; i < 50; i++ )
            {
                var attribute = i < file.UserAttributes.Count ? file.UserAttributes[i] : null;
                UserAttributeIsAvailable[i] = Flag( attribute != null );
                UserAttributeLabels[i] = attribute?.Label ?? "";
                UserAttributeDescriptions[i] = attribute?.Description ?? "";
                UserAttributeTypes[i] = attribute?.Type ?? 0;
                UserAttributeDataTypes[i] = attribute?.DataType ?? 0;
                UserAttributeIsPersistent[i] = Flag( attribute?.Persistent == true );
                UserAttributeRequiredForConnection[i] = Flag( attribute?.RequiredForConnection == true );
                userAttributeValues[i] = "";
            }
            BasicInformationUpdated?.Invoke( file.SdkVersion, file.Manufacturer, file.BaseModel, file.SupportedModels, file.SupportedSeries, file.Description, file.DriverVersion, file.DriverVersionDate, file.Guid, Flag( file.SupportsFeedback ) );
            BasicConnectionSupportsUpdated?.Invoke( Supports( "Disconnect" ), Supports( "Reconnect" ) );
            DriverAuthenticationSupportsCallback?.Invoke( Supports( "Username" ), Supports( "Password" ), Supports( "AuthenticationRequired" ) );
            SimplArrowDirectionsSupported[0] = Supports( "Up" );
            SimplArrowDirectionsSupported[1] = Supports( "Down" );
            SimplArrowDirectionsSupported[2] = Supports( "Left" );
            SimplArrowDirectionsSupported[3] = Supports( "Right" );
            NavigationSupportsUpdated?.Invoke( Supports( "ArrowKeys" ), Supports( "Clear" ), Supports( "Exit" ), Supports( "Home" ), Supports( "Menu" ), Supports( "Select" ), Supports( "Search" ) );
            KeypadSupportsUpdated?.Invoke( Supports( "KeypadNumber" ), Supports( "Pound" ), Supports( "Asterisk" ), Supports( "Backspace" ), Supports( "Dash" ), Supports( "Period" ), Supports( "Enter" ) );
            KeypadSupportsChanged2?.Invoke( Supports( "KeypadLine1" ), Supports( "KeypadLine2" ) );
            AreaCommandSupportsUpdated?.Invoke( Supports( "ArmAway" ), Supports( "ArmStay" ), Supports( "ArmAwayInstant" ), Supports( "ArmStayInstant" ) );
            AreaCommandSupportsChanged2?.Invoke( Supports( "ForceArmAway" ), Supports( "ForceArmStay" ) );
            KeypadLedSupportChanged?.Invoke( Defined( file.Leds, 0 ), Defined( file.Leds, 1 ), Defined( file.Leds, 2 ), Defined( file.Leds, 3 ), Defined( file.Leds, 4 ) );
            for ( int i = 0; i < file.Leds.Count; i++ )
                KeypadLedLabelChanged?.Invoke( (ushort)( i + 1 ), file.Leds[i] );
            var buttons = file.FunctionButtons;
            FunctionButtonSupportsChanged2?.Invoke( Defined( buttons, 0 ), Defined( buttons, 1 ), Defined( buttons, 2 ), Defined( buttons, 3 ), Defined( buttons, 4 ), Defined( buttons, 5 ), Defined( buttons, 6 ), Defined( buttons, 7 ) );
            for ( int i = 0; i < buttons.Count; i++ )
                FunctionButtonTextChanged2?.Invoke( (ushort)i, buttons[i] );
            AreaListChanged?.Invoke();
            for ( ushort area = 1; area <= areas.Length; area++ )
                AreaStateChanged?.Invoke( area );
            SystemStateChanged?.Invoke();
            // The connection is reported online right after loading, with no socket or serial port
            // opened and the host only written to the log. In the framework, the online state
            // follows the driver's real connection to the panel.
            ConnectionChanged( 1 );
            Log( "Connected to " + host + ":" + port );
            UpdateZoneModules();
        }

        /// <summary>The serial port's settings as the panel wants them, e.g. "COM2 9600,N,8,1".</summary>
        public string SimplSetComportSpec( ushort port ) { return ( "COM" + port + " " + driver.ComSpec ).TrimEnd(); }

        /// <summary>Keeps this driver under the module's unique id.</summary>
        public void RegisterMainModule( string uniqueId )
        {
            MainModules[uniqueId] = this;
            registeredId = uniqueId;
            UpdateZoneModules();
        }

        /// <summary>Joins a zone module to its main module now, or when that registers.</summary>
        internal static void RegisterZoneModule( SimplSecurityZoneModule zone )
        {
            ZoneModules.Add( zone );
            if ( MainModules.TryGetValue( zone.MainModuleId, out var main ) ) main.UpdateZoneModule( zone );
            else zone.ModuleRegistrationUpdated?.Invoke( 0 );
        }

        internal void PollZone( SimplSecurityZoneModule zone )
        {
            Send( "ZONE " + zone.ZoneIndex + " POLL" );
            ReportZone( zone );
        }

        internal void BypassZone( SimplSecurityZoneModule zone, ushort bypassed )
        {
            Send( "ZONE " + zone.ZoneIndex + ( bypassed == 1 ? " BYPASS" : " UNBYPASS" ) );
            SetZoneState( zone.ZoneIndex, Bypassed, bypassed );
        }

        /// <summary>The passcode sent with area commands.</summary>
        public void SimplOverridePassword( string passcode ) { this.passcode = passcode ?? ""; }

        public ushort SimplGetAreaCount() { return (ushort)areas.Length; }
        public string SimplGetAreaName( ushort area ) { return AreaAt( area )?.Name ?? ""; }
        public ushort IsAreaDisarmed( ushort area ) { return Flag( AreaAt( area )?.State == Disarmed ); }
        public ushort IsAreaArmedStay( ushort area ) { return Flag( AreaAt( area )?.State == ArmedStay ); }
        public ushort IsAreaArmedAway( ushort area ) { return Flag( AreaAt( area )?.State == ArmedAway ); }
        public ushort IsAreaInAlarm( ushort area ) { return Flag( AreaAt( area )?.Alarms.Count > 0 ); }
        public ushort SimplAreaContainsAlarm( ushort area, ushort alarmType ) { return Flag( AreaAt( area )?.Alarms.Contains( alarmType ) == true ); }
        /// <summary>The alarm type last reported for the area, 0 once its alarms are cleared.</summary>
        public ushort SimplGetAreaAlarmState( ushort area ) { return AreaAt( area )?.LastAlarm ?? 0; }
        public ushort IsSystemDisarmed() { return Flag( areas.Length > 0 && areas.All( a => a.State == Disarmed ) ); }
        public ushort IsSystemArmedStay() { return Flag( areas.Length > 0 && areas.All( a => a.State == ArmedStay ) ); }
        public ushort IsSystemArmedAway() { return Flag( areas.Length > 0 && areas.All( a => a.State == ArmedAway ) ); }
        public ushort IsSystemInAlarm() { return Flag( areas.Any( a => a.Alarms.Count > 0 ) ); }
        public ushort SimplGetNumLeds() { return (ushort)driver.Leds.Count; }
        public ushort SimplGetNumFunctionButtons() { return (ushort)driver.FunctionButtons.Count; }

        /// <summary>
        /// Codes: 1 arm away, 2 arm away instant, 4 arm stay, 5 arm stay instant, 7 disarm, 8 force
        /// arm away, 11 force arm stay. Areas are numbered from 1.
        /// </summary>
        public void SimplSendAreaCommand( ushort code, ushort area )
        {
            if ( AreaAt( area ) == null )
            {
                Log( "Area " + area + " is out of range 1 to " + areas.Length );
                return;
            }
            Send( "AREA " + area + " " + code + PasscodeSuffix() );
            // Area state is set from the command code as soon as the line is sent, without waiting
            // for the panel. The framework's driver takes area state from what the panel reports
            // back.
            SetAreaState( area, code );
            SystemStateChanged?.Invoke();
        }

        public void SimplSendCommandToAllAreas( ushort code )
        {
            Send( "AREA ALL " + code + PasscodeSuffix() );
            for ( ushort area = 1; area <= areas.Length; area++ )
                SetAreaState( area, code );
            SystemStateChanged?.Invoke();
        }

        public void SimplKeypadNumber( ushort digit ) { Send( "KEY " + digit ); }
        public void SimplKeypadPound() { Send( "KEY #" ); }
        public void SimplKeypadAsterisk() { Send( "KEY *" ); }
        public void SimplKeypadBackspace() { Send( "KEY BACKSPACE" ); }
        public void SimplKeypadPeriod() { Send( "KEY ." ); }
        public void SimplKeypadDash() { Send( "KEY -" ); }
        public void SimplKeypadEnter() { Send( "KEY ENTER" ); }
        public void SimplArrowKey( string direction ) { Send( "KEY " + direction ); }
        public void SimplKeypadSelect() { Send( "KEY SELECT" ); }
        public void SimplKeypadClear() { Send( "KEY CLEAR" ); }
        public void SimplKeypadExit() { Send( "KEY EXIT" ); }
        public void SimplKeypadHome() { Send( "KEY HOME" ); }
        public void SimplKeypadMenu() { Send( "KEY MENU" ); }
        public void SimplFunctionButton( ushort button ) { Send( "FUNCTION " + button ); }

        /// <summary>
        /// A line from the panel: ALARM area type (2 fire, 3 burglary, 4 medical, 5 tamper, 0
        /// clears the area's alarms), TEXT line1|line2, LED index state, AUTH status or ZONE zone
        /// state 0|1, the state being one of ZoneStateNames.
        /// </summary>
        protected override void HandleLine( string line )
        {
            // Panel lines are parsed here in one fixed text form with these keywords. In the
            // framework, each driver parses its own panel's protocol, so this format holds only in
            // this stub.
            string[] words = line.Split( ' ' );
            ushort first = 0, second = 0;
            int zoneState = words.Length == 4 ? Array.IndexOf( ZoneStateNames, words[2] ) : -1;
            bool numbers = words.Length == 3 && ushort.TryParse( words[1], out first ) && ushort.TryParse( words[2], out second );
            if ( words[0] == "ALARM" && numbers && AreaAt( first ) != null && ( second == 0 || ( second >= 2 && second <= 5 ) ) )
                ReportAlarm( first, second );
            else if ( line.StartsWith( "TEXT " ) )
            {
                string[] text = line.Substring( 5 ).Split( '|', 2 );
                KeypadStatusChanged2?.Invoke( text[0], text.Length > 1 ? text[1] : "" );
            }
            else if ( words[0] == "LED" && numbers && first >= 1 && first <= driver.Leds.Count )
                KeypadLedStatusChanged?.Invoke( first, second );
            else if ( words[0] == "AUTH" && words.Length == 2 && ushort.TryParse( words[1], out first ) )
                DriverAuthenticationUpdateCallback?.Invoke( first );
            else if ( words[0] == "ZONE" && zoneState >= 0 && ushort.TryParse( words[1], out first ) && first >= 1 && first <= zones.Length
                      && ( words[3] == "0" || words[3] == "1" ) )
                SetZoneState( first, zoneState, (ushort)( words[3] == "1" ? 1 : 0 ) );
            else
                Log( "Unknown panel line: " + line );
        }

        protected override void ConnectionChanged( ushort online ) { ConnectionStatusChanged?.Invoke( online ); }

        protected override void ReceivedOut( string text ) { RxOutDel?.Invoke( text ); }

        /// <summary>Keeps the value of user setting number (from 1) when the driver has that setting.</summary>
        protected override void SetUserAttribute( ushort number, string value )
        {
            if ( number < 1 || number > 50 || UserAttributeIsAvailable[number - 1] != 1 )
            {
                Log( "User attribute " + number + " is not available" );
                return;
            }
            userAttributeValues[number - 1] = value;
            Log( "User attribute " + number + " " + UserAttributeLabels[number - 1] + " = " + value );
        }

        void ReportAlarm( ushort area, ushort alarmType )
        {
            var state = areas[area - 1];
            if ( alarmType == 0 ) state.Alarms.Clear();
            else state.Alarms.Add( alarmType );
            state.LastAlarm = alarmType;
            AreaAlarmStateChanged?.Invoke( area );
            AreaAlarmStateChanged2?.Invoke( area );
            SystemAlarmsChanged?.Invoke();
        }

        void UpdateZoneModules()
        {
            if ( registeredId == null ) return;
            foreach ( var zone in ZoneModules.Where( z => z.MainModuleId == registeredId ) )
                UpdateZoneModule( zone );
        }

        /// <summary>Joins the zone module when the loaded driver has its zone, and reports that zone.</summary>
        void UpdateZoneModule( SimplSecurityZoneModule zone )
        {
            bool known = loadedPath != null && zone.ZoneIndex >= 1 && zone.ZoneIndex <= zones.Length;
            zone.System = known ? this : null;
            zone.ModuleRegistrationUpdated?.Invoke( Flag( known ) );
            if ( !known ) return;
            zone.StatesSupportedUpdated?.Invoke( Supports( "ZoneOk" ), Supports( "ZoneBypassed" ), Supports( "ZoneFaulted" ), Supports( "ZoneMissing" ), Supports( "ZoneLowBattery" ), Supports( "ZoneTamper" ) );
            zone.FunctionsSupportedUpdated?.Invoke( Supports( "ZonePoll" ) );
            zone.LabelUpdated?.Invoke( driver.Zones[zone.ZoneIndex - 1] );
            ReportZone( zone );
        }

        void ReportZone( SimplSecurityZoneModule zone )
        {
            zone.OkStateUpdated?.Invoke( ZoneOk( zone.ZoneIndex ) );
            for ( int state = 0; state < ZoneStateNames.Length; state++ )
                zone.StateUpdated( state, zones[zone.ZoneIndex - 1][state] );
        }

        void SetZoneState( int zone, int state, ushort value )
        {
            zones[zone - 1][state] = value;
            foreach ( var module in ZoneModules.Where( z => z.System == this && z.ZoneIndex == zone ) )
            {
                module.StateUpdated( state, value );
                module.OkStateUpdated?.Invoke( ZoneOk( zone ) );
            }
        }

        /// <summary>OK while the zone is neither faulted, missing, low on battery nor tampered with.</summary>
        ushort ZoneOk( int zone ) { return Flag( zones[zone - 1].Where( ( value, state ) => state != Bypassed ).All( value => value == 0 ) ); }

        void SetAreaState( ushort area, ushort code )
        {
            // Codes 1, 2 and 8 arm away.
            areas[area - 1].State = code == 7 ? Disarmed : code == 4 || code == 5 || code == 11 ? ArmedStay : ArmedAway;
            AreaStateChanged?.Invoke( area );
        }

        /// <summary>Sends one line to the panel.</summary>
        void Send( string line )
        {
            TxUpdated?.Invoke( line + "\r" );
            if ( TxDebug ) Log( "TX: " + line );
        }

        string PasscodeSuffix() { return passcode.Length > 0 ? " " + passcode : ""; }

        Area AreaAt( ushort area ) { return area >= 1 && area <= areas.Length ? areas[area - 1] : null; }

        ushort Supports( string name ) { return Flag( driver.Supports.Contains( name ) ); }

        static ushort Defined( List<string> items, int index ) { return Flag( index < items.Count ); }

        static ushort Flag( bool value ) { return (ushort)( value ? 1 : 0 ); }
    }

    /// <summary>The driver file: what the driver is and what the panel behind it has.</summary>
    public class DriverFile
    {
        public string SdkVersion { get; set; } = "";
        public string Manufacturer { get; set; } = "";
        public string BaseModel { get; set; } = "";
        public string SupportedModels { get; set; } = "";
        public string SupportedSeries { get; set; } = "";
        public string Description { get; set; } = "";
        public string DriverVersion { get; set; } = "";
        public string DriverVersionDate { get; set; } = "";
        public string Guid { get; set; } = "";
        public bool SupportsFeedback { get; set; }
        public string ComSpec { get; set; } = "";
        public List<string> Supports { get; set; } = new List<string>();
        public List<string> Areas { get; set; } = new List<string>();
        public List<string> Leds { get; set; } = new List<string>();
        public List<string> FunctionButtons { get; set; } = new List<string>();
        public List<string> Zones { get; set; } = new List<string>();
        public List<UserAttribute> UserAttributes { get; set; } = new List<UserAttribute>();

        public class UserAttribute
        {
            public string Label { get; set; } = "";
            public string Description { get; set; } = "";
            public ushort Type { get; set; }
            public ushort DataType { get; set; }
            public bool Persistent { get; set; }
            public bool RequiredForConnection { get; set; }
        }
    }
}
