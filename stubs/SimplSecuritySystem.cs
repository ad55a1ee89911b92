/*
 * Stand-in for the driver framework's security-system driver and the panel behind it.
 */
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

        public void Initialize4( string path, int id, string host, int port, int logging, int adapterType, int useDefaultDirectory ) {}
        public void Initialize2( string path, int id, string host, int port, int logging ) {}
        public string SimplSetComportSpec( ushort port ) { return ""; }
        public void RegisterMainModule( string uniqueId ) {}
        public void SimplOverridePassword( string passcode ) {}

        public ushort SimplGetAreaCount() { return 0; }
        public string SimplGetAreaName( ushort area ) { return ""; }
        public ushort IsAreaDisarmed( ushort area ) { return 0; }
        public ushort IsAreaArmedStay( ushort area ) { return 0; }
        public ushort IsAreaArmedAway( ushort area ) { return 0; }
        public ushort IsAreaInAlarm( ushort area ) { return 0; }
        public ushort SimplAreaContainsAlarm( ushort area, ushort alarmType ) { return 0; }
        public ushort SimplGetAreaAlarmState( ushort area ) { return 0; }
        public ushort IsSystemDisarmed() { return 0; }
        public ushort IsSystemArmedStay() { return 0; }
        public ushort IsSystemArmedAway() { return 0; }
        public ushort IsSystemInAlarm() { return 0; }
        public ushort SimplGetNumLeds() { return 0; }
        public ushort SimplGetNumFunctionButtons() { return 0; }

        public void SimplSendAreaCommand( ushort code, ushort area ) {}
        public void SimplSendCommandToAllAreas( ushort code ) {}
        public void SimplKeypadNumber( ushort digit ) {}
        public void SimplKeypadPound() {}
        public void SimplKeypadAsterisk() {}
        public void SimplKeypadBackspace() {}
        public void SimplKeypadPeriod() {}
        public void SimplKeypadDash() {}
        public void SimplKeypadEnter() {}
        public void SimplArrowKey( string direction ) {}
        public void SimplKeypadSelect() {}
        public void SimplKeypadClear() {}
        public void SimplKeypadExit() {}
        public void SimplKeypadHome() {}
        public void SimplKeypadMenu() {}
        public void SimplFunctionButton( ushort button ) {}
    }
}
