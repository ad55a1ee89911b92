/*
 * Relays state reported by an alarm panel driver object, SIMPLSHARPCOMPONENT, onto the module's
 * outputs. FunctionMain runs once at startup. It clears the initialization flag and the driver
 * file name, waits for initialization, binds every driver callback through REGISTERDELEGATES,
 * starts asynchronous gathering on the RX input, and only then sets the flag to 1. After that the
 * driver calls the handlers here on its own schedule. Each handler copies its arguments, or values
 * it reads back from the driver, straight into outputs. The shown handlers keep no state of their
 * own between calls, so every output holds only the most recent value reported.
 */
using System;
using Crestron.Logos.SplusLibrary;

namespace CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0
{
    public partial class CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Receives five LED support flags and writes them to SUPPORTSLED elements 1 through 5, so
        /// this output array is used from index 1 rather than 0.
        /// </summary>
        public void KEYPADLEDSUPPORTSUPDATEDCALLBACK(ushort SUPPORTSLED1, ushort SUPPORTSLED2, ushort SUPPORTSLED3, ushort SUPPORTSLED4, ushort SUPPORTSLED5)
        {
            // Every handler opens with this start call and closes with ObjectFinallyHandler in its
            // finally block. The finally block makes the closing call run even when an output
            // write throws part way through.
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            try
            {
                
                __context__.SourceCodeLine = 978;
                SUPPORTSLED[1] .Value = (ushort) (SUPPORTSLED1) ; 
                __context__.SourceCodeLine = 979;
                SUPPORTSLED[2] .Value = (ushort) (SUPPORTSLED2) ; 
                __context__.SourceCodeLine = 980;
                SUPPORTSLED[3] .Value = (ushort) (SUPPORTSLED3) ; 
                __context__.SourceCodeLine = 981;
                SUPPORTSLED[4] .Value = (ushort) (SUPPORTSLED4) ; 
                __context__.SourceCodeLine = 982;
                SUPPORTSLED[5] .Value = (ushort) (SUPPORTSLED5) ; 
                __context__.SourceCodeLine = 984;
                // The LED count is read back from the driver rather than passed in, so
                // NUMBEROFLEDS reflects whatever the driver reports at this moment. It is not
                // derived from how many of the five flags are nonzero.
                NUMBEROFLEDS  .Value = (ushort) (SIMPLSHARPCOMPONENT.SimplGetNumLeds( )) ; 
                
            }
            finally
            {
                ObjectFinallyHandler();
                }
            
        }
        
    /// <summary>
    /// INDEX goes straight into LED_LABEL with no range check or offset, so the driver's numbering
    /// must match the array's numbering. The SimplSharpString is converted with ToString before it
    /// is stored.
    /// </summary>
    public void KEYLEDLABELUPDATEDCALLBACK(ushort INDEX, Crestron.SimplSharp.SimplSharpString LABEL)
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        try
        {
            
            __context__.SourceCodeLine = 989;
            LED_LABEL [ INDEX]  .UpdateValue ( LABEL  .ToString ( ) ) ; 
            
        }
        finally
        {
            ObjectFinallyHandler();
            }
        
    }
    
/// <summary>
/// Like the label handler, this uses INDEX unchanged as the LED_STATE position and copies STATE as
/// is. An LED's state and its label arrive in separate calls, so one may update before the other.
/// </summary>
public void KEYPADLEDSTATUSUPDATEDCALLBACK(ushort INDEX, ushort STATE)
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        try
        {
            
            __context__.SourceCodeLine = 994;
            LED_STATE [ INDEX]  .Value = (ushort) ( STATE ) ; 
            
        }
        finally
        {
            ObjectFinallyHandler();
            }
        
    }
    
/// <summary>
/// Mirrors the driver's two keypad-line support flags onto SUPPORTSKEYPADLINE1 and
/// SUPPORTSKEYPADLINE2. The casts leave the values unchanged, since both sides are already ushort.
/// </summary>
public void KEYPADSUPPORTSDELEGATE2(ushort ISUPPORTSKEYPADLINE1, ushort ISUPPORTSKEYPADLINE2)
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        try
        {
            
            __context__.SourceCodeLine = 999;
            SUPPORTSKEYPADLINE1 .Value = (ushort) (ISUPPORTSKEYPADLINE1) ; 
            __context__.SourceCodeLine = 1000;
            SUPPORTSKEYPADLINE2 .Value = (ushort) (ISUPPORTSKEYPADLINE2) ; 
            
        }
        finally
        {
            ObjectFinallyHandler();
            }
        
    }
    
/// <summary>
/// Writes both keypad text lines in one call, the first line before the second. Each string
/// replaces that output's previous text as a whole.
/// </summary>
public void KEYPADSTATUSDELEGATE2(Crestron.SimplSharp.SimplSharpString SKEYPADTEXTLINE1, Crestron.SimplSharp.SimplSharpString SKEYPADTEXTLINE2)
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        try
        {
            
            __context__.SourceCodeLine = 1005;
            KEYPADTEXTLINE1  .UpdateValue ( SKEYPADTEXTLINE1  .ToString ( ) ) ; 
            __context__.SourceCodeLine = 1006;
            KEYPADTEXTLINE2  .UpdateValue ( SKEYPADTEXTLINE2  .ToString ( ) ) ; 
            
        }
        finally
        {
            ObjectFinallyHandler();
            }
        
    }
    
/// <summary>
/// Copies eight function-button support flags to SUPPORTSFUNCTIONBUTTON1 through
/// SUPPORTSFUNCTIONBUTTON8 in order. It then reads the button count back from the driver, as the
/// LED support handler does, so the count is not derived from the flags.
/// </summary>
public void FUNCTIONBUTTONSUPPORTSDELEGATE2(ushort SUPPORTSBUTTON1, ushort SUPPORTSBUTTON2, ushort SUPPORTSBUTTON3, ushort SUPPORTSBUTTON4, ushort SUPPORTSBUTTON5, ushort SUPPORTSBUTTON6, ushort SUPPORTSBUTTON7, ushort SUPPORTSBUTTON8)
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        try
        {
            
            __context__.SourceCodeLine = 1011;
            SUPPORTSFUNCTIONBUTTON1 .Value = (ushort) (SUPPORTSBUTTON1) ; 
            __context__.SourceCodeLine = 1012;
            SUPPORTSFUNCTIONBUTTON2 .Value = (ushort) (SUPPORTSBUTTON2) ; 
            __context__.SourceCodeLine = 1013;
            SUPPORTSFUNCTIONBUTTON3 .Value = (ushort) (SUPPORTSBUTTON3) ; 
            __context__.SourceCodeLine = 1014;
            SUPPORTSFUNCTIONBUTTON4 .Value = (ushort) (SUPPORTSBUTTON4) ; 
            __context__.SourceCodeLine = 1015;
            SUPPORTSFUNCTIONBUTTON5 .Value = (ushort) (SUPPORTSBUTTON5) ; 
            __context__.SourceCodeLine = 1016;
            SUPPORTSFUNCTIONBUTTON6 .Value = (ushort) (SUPPORTSBUTTON6) ; 
            __context__.SourceCodeLine = 1017;
            SUPPORTSFUNCTIONBUTTON7 .Value = (ushort) (SUPPORTSBUTTON7) ; 
            __context__.SourceCodeLine = 1018;
            SUPPORTSFUNCTIONBUTTON8 .Value = (ushort) (SUPPORTSBUTTON8) ; 
            __context__.SourceCodeLine = 1020;
            NUMBEROFFUNCTIONBUTTONS  .Value = (ushort) (SIMPLSHARPCOMPONENT.SimplGetNumFunctionButtons( )) ; 
            
        }
        finally
        {
            ObjectFinallyHandler();
            }
        
    }
    
/// <summary>
/// Button text arrives with a zero-based INDEX, unlike the LED handlers, which pass INDEX straight
/// through. Here 0 selects FUNCTIONBUTTON1TEXT and 7 selects FUNCTIONBUTTON8TEXT. Any INDEX above 7
/// matches no branch, so the call returns without changing any output.
/// </summary>
public void FUNCTIONBUTTONTEXTDELEGATE2(ushort INDEX, Crestron.SimplSharp.SimplSharpString BUTTONTEXT)
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        try
        {
            
            __context__.SourceCodeLine = 1025;
            // The index is widened to int once and then tested against each case in turn. For
            // example, INDEX 3 fails the first three tests and writes FUNCTIONBUTTON4TEXT.
            int __buttonIndex = (int)(INDEX);
            
            if (Functions.TestForTrue(__buttonIndex == 0))
            {
                    __context__.SourceCodeLine = 1029;
                    FUNCTIONBUTTON1TEXT  .UpdateValue ( BUTTONTEXT  .ToString ( ) ) ; 
            }
            else if (Functions.TestForTrue(__buttonIndex == 1))
            {
                    __context__.SourceCodeLine = 1033;
                    FUNCTIONBUTTON2TEXT  .UpdateValue ( BUTTONTEXT  .ToString ( ) ) ; 
            }
            else if (Functions.TestForTrue(__buttonIndex == 2))
            {
                    __context__.SourceCodeLine = 1037;
                    FUNCTIONBUTTON3TEXT  .UpdateValue ( BUTTONTEXT  .ToString ( ) ) ; 
            }
            else if (Functions.TestForTrue(__buttonIndex == 3))
            {
                    __context__.SourceCodeLine = 1041;
                    FUNCTIONBUTTON4TEXT  .UpdateValue ( BUTTONTEXT  .ToString ( ) ) ; 
            }
            else if (Functions.TestForTrue(__buttonIndex == 4))
            {
                    __context__.SourceCodeLine = 1045;
                    FUNCTIONBUTTON5TEXT  .UpdateValue ( BUTTONTEXT  .ToString ( ) ) ; 
            }
            else if (Functions.TestForTrue(__buttonIndex == 5))
            {
                    __context__.SourceCodeLine = 1049;
                    FUNCTIONBUTTON6TEXT  .UpdateValue ( BUTTONTEXT  .ToString ( ) ) ; 
            }
            else if (Functions.TestForTrue(__buttonIndex == 6))
            {
                    __context__.SourceCodeLine = 1053;
                    FUNCTIONBUTTON7TEXT  .UpdateValue ( BUTTONTEXT  .ToString ( ) ) ; 
            }
            else if (Functions.TestForTrue(__buttonIndex == 7))
            {
                    __context__.SourceCodeLine = 1057;
                    FUNCTIONBUTTON8TEXT  .UpdateValue ( BUTTONTEXT  .ToString ( ) ) ; 
            }
            
        }
        finally
        {
            ObjectFinallyHandler();
            }
        
    }
    
/// <summary>
/// The driver passes the away flag before the stay flag, but the outputs are written stay first.
/// Each flag goes to its own output by name, so the order of the two writes does not change the
/// result.
/// </summary>
public void AREACOMMANDSUPPORTSDELEGATE2(ushort SUPPORTSFORCEARMEDAWAY, ushort SUPPORTSFORCEARMEDSTAY)
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        try
        {
            
            __context__.SourceCodeLine = 1064;
            FORCEARM_STAY_ENABLED .Value = (ushort) (SUPPORTSFORCEARMEDSTAY) ; 
            __context__.SourceCodeLine = 1065;
            FORCEARM_AWAY_ENABLED .Value = (ushort) (SUPPORTSFORCEARMEDAWAY) ; 
            
        }
        finally
        {
            ObjectFinallyHandler();
            }
        
    }
    
/// <summary>
/// Only the area index arrives with this call; the alarm state itself is fetched from the driver
/// with SimplGetAreaAlarmState. The same AREAINDEX selects both the driver's area and the
/// AREA_ALARM_STATE element, so both must use the same numbering.
/// </summary>
public void AREAALARMSTATEUPDATED(ushort AREAINDEX)
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        try
        {
            
            __context__.SourceCodeLine = 1078;
            AREA_ALARM_STATE [ AREAINDEX]  .Value = (ushort) (SIMPLSHARPCOMPONENT.SimplGetAreaAlarmState( AREAINDEX )) ; 
            
        }
        finally
        {
            ObjectFinallyHandler();
            }
        
    }
    
/// <summary>
/// Binds each driver hook to a handler method. Plain assignment replaces whatever delegate the hook
/// held before, so each hook calls one handler, and running this again rebinds rather than adds.
/// Each method group converts to its hook's delegate type, so a handler whose signature
/// stops matching fails at build time. Most hooks are on SIMPLSHARPCOMPONENT; only the manifest
/// update hook is on SYSTEMMODULE.
/// </summary>
private void REGISTERDELEGATES (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ )
    {
        __context__.SourceCodeLine = 1084;
        SIMPLSHARPCOMPONENT . BasicInformationUpdated  = BASICINFORMATIONCALLBACK; 
        __context__.SourceCodeLine = 1085;
        SIMPLSHARPCOMPONENT . TxUpdated  = TXCALLBACK; 
        __context__.SourceCodeLine = 1086;
        SIMPLSHARPCOMPONENT . PacketTxUpdated  = PACKETTXCALLBACK; 
        __context__.SourceCodeLine = 1087;
        SIMPLSHARPCOMPONENT . RxOutDel  = RXOUTUPDATECALLBACK; 
        SIMPLSHARPCOMPONENT . LogOut  = LOGOUTCALLBACK; 
        __context__.SourceCodeLine = 1088;
        SIMPLSHARPCOMPONENT . AreaListChanged  = AREALISTCHANGEDEVENT; 
        __context__.SourceCodeLine = 1089;
        SIMPLSHARPCOMPONENT . AreaStateChanged  = AREASTATELISTCHANGEDCALLBACK; 
        __context__.SourceCodeLine = 1090;
        SIMPLSHARPCOMPONENT . AreaAlarmStateChanged  = AREAALARMSTATECHANGEDCALLBACK; 
        __context__.SourceCodeLine = 1091;
        SIMPLSHARPCOMPONENT . BasicConnectionSupportsUpdated  = BASICCONNECTIONSUPPORTSCALLBACK; 
        __context__.SourceCodeLine = 1092;
        SIMPLSHARPCOMPONENT . DriverLoadedCallback  = DRIVERLOADEDCB; 
        __context__.SourceCodeLine = 1093;
        SIMPLSHARPCOMPONENT . DriverAuthenticationSupportsCallback  = DRIVERAUTHSUPPORTSCALLBACK; 
        __context__.SourceCodeLine = 1094;
        SIMPLSHARPCOMPONENT . DriverAuthenticationUpdateCallback  = DRIVERAUTHUPDATECALLBACK; 
        __context__.SourceCodeLine = 1095;
        SIMPLSHARPCOMPONENT . ConnectionStatusChanged  = CONNECTIONSTATUSUPDATEDCALLBACK; 
        __context__.SourceCodeLine = 1096;
        SIMPLSHARPCOMPONENT . SystemStateChanged  = SYSTEMSTATUSUPDATEDCALLBACK; 
        __context__.SourceCodeLine = 1097;
        SIMPLSHARPCOMPONENT . SystemAlarmsChanged  = SYSTEMALARMSUPDATEDCALLBACK; 
        __context__.SourceCodeLine = 1098;
        SYSTEMMODULE . ManifestUpdated  = MANIFESTUPDATEDCALLBACK; 
        __context__.SourceCodeLine = 1101;
        SIMPLSHARPCOMPONENT . NavigationSupportsUpdated  = NAVIGATIONSUPPORTSCALLBACK; 
        __context__.SourceCodeLine = 1103;
        SIMPLSHARPCOMPONENT . KeypadSupportsUpdated  = KEYPADSUPPORTSCALLBACK; 
        __context__.SourceCodeLine = 1105;
        SIMPLSHARPCOMPONENT . AreaCommandSupportsUpdated  = AREACOMMANDSUPPORTSCALLBACK; 
        __context__.SourceCodeLine = 1107;
        SIMPLSHARPCOMPONENT . VirtualKeypadStatusTextChanged  = VIRTUALKEYPADSTATUSTEXTUPDATEDCALLBACK; 
        __context__.SourceCodeLine = 1109;
        SIMPLSHARPCOMPONENT . KeypadLedStatusChanged  = KEYPADLEDSTATUSUPDATEDCALLBACK; 
        __context__.SourceCodeLine = 1110;
        SIMPLSHARPCOMPONENT . KeypadLedSupportChanged  = KEYPADLEDSUPPORTSUPDATEDCALLBACK; 
        __context__.SourceCodeLine = 1111;
        SIMPLSHARPCOMPONENT . KeypadLedLabelChanged  = KEYLEDLABELUPDATEDCALLBACK; 
        __context__.SourceCodeLine = 1113;
        // Both KeypadSupportsUpdated and KeypadSupportsChanged2 are bound, each to its own
        // handler. The same holds for AreaCommandSupportsUpdated and AreaCommandSupportsChanged2
        // below, so either hook can update outputs.
        SIMPLSHARPCOMPONENT . KeypadSupportsChanged2  = KEYPADSUPPORTSDELEGATE2; 
        __context__.SourceCodeLine = 1114;
        SIMPLSHARPCOMPONENT . KeypadStatusChanged2  = KEYPADSTATUSDELEGATE2; 
        __context__.SourceCodeLine = 1115;
        SIMPLSHARPCOMPONENT . FunctionButtonSupportsChanged2  = FUNCTIONBUTTONSUPPORTSDELEGATE2; 
        __context__.SourceCodeLine = 1116;
        SIMPLSHARPCOMPONENT . FunctionButtonTextChanged2  = FUNCTIONBUTTONTEXTDELEGATE2; 
        __context__.SourceCodeLine = 1117;
        SIMPLSHARPCOMPONENT . AreaCommandSupportsChanged2  = AREACOMMANDSUPPORTSDELEGATE2; 
        __context__.SourceCodeLine = 1118;
        // AreaAlarmStateChanged2 goes to AREAALARMSTATEUPDATED, which is separate from
        // AreaAlarmStateChanged, bound above to AREAALARMSTATECHANGEDCALLBACK. Both hooks stay
        // active.
        SIMPLSHARPCOMPONENT . AreaAlarmStateChanged2  = AREAALARMSTATEUPDATED; 
        
    }
    
/// <summary>
/// Any exception is passed to ObjectCatchHandler instead of escaping, and __obj__ is returned
/// either way. If a step throws, the remaining steps are skipped and _INITIALIZATIONCOMPLETE stays
/// 0.
/// </summary>
public override object FunctionMain (  object __obj__ )
    {
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusFunctionMainStartCode();
            
            __context__.SourceCodeLine = 1123;
            // The flag starts at 0, so code reading it sees the module as not ready until every
            // step below has run.
            _INITIALIZATIONCOMPLETE = (ushort) (0) ; 
            __context__.SourceCodeLine = 1124;
            _DRIVERFILENAME  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 1126;
            // Waiting comes before REGISTERDELEGATES, so no driver handler is bound, and none of
            // the handlers in this class can change outputs, until initialization has finished.
            WaitForInitializationComplete ( ) ; 
            __context__.SourceCodeLine = 1128;
            REGISTERDELEGATES (  __context__  ) ; 
            __context__.SourceCodeLine = 1129;
            // Starts asynchronous gathering on RX with HANDLERXCHANGE as the callback, after the
            // delegates are bound. The call does not hold FunctionMain until data arrives.
            Functions.GatherAsync ( 1, RX , HANDLERXCHANGE ) ; 
            __context__.SourceCodeLine = 1130;
            // The flag is set last, so a value of 1 means that waiting, binding and gathering have
            // all been started.
            _INITIALIZATIONCOMPLETE = (ushort) (1) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        return __obj__; 
        }
    
}
}
