/*
 * Turns control panel signal events into calls on the security system driver held in
 * SIMPLSHARPCOMPONENT. Each handler opens an S+ execution context for its signal and makes its
 * driver call. It sends any exception to ObjectCatchHandler, and ObjectFinallyHandler then closes
 * the event. Passcode, arrow, keypad, connection, logging and debug signals each map onto one
 * driver method, and push/release pairs turn a feature on and off. User settings are shown ten per
 * page. The page handlers move USERATTRIBUTESCURRENTPAGENUM and copy the driver's attribute tables
 * into ten slot outputs, and the send handler uses that page and slot number to write an edited
 * value back.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using RADCommon.Devices.SecuritySystem;
using RADCommon.Devices;
using Crestron.SimplSharp;
using Crestron.RAD.Common.Enums;
using Crestron.RAD.Common.BasicDriver;
using Crestron.RAD.Common.Interfaces;
using Crestron.RAD.Common.Transports;
using Crestron.RAD.ProgramLibrary;
using Crestron.RAD.DeviceTypes.SecuritySystem;
using Crestron;

namespace CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0
{
    public partial class CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0 : SplusObject
    {
        /// <summary>
        /// Runs on every change of PASSCODE and hands its whole current text to the driver as the
        /// override passcode, with no length or content check in this handler.
        /// </summary>
        private object PASSCODE_OnChange_0(Object __EventInfo__)
        {
            // Every handler follows this shape: an exception from the driver call is handed to
            // ObjectCatchHandler instead of leaving the event, and ObjectFinallyHandler runs with
            // the same event info whether or not the call failed.
            try
            {
                // A handler bound to a signal receives a SignalEventArgs; if the cast fails, the
                // catch below reports it and the driver is not called.
                SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                // Binds this run to an S+ execution context for the signal, and SourceCodeLine on
                // that context is updated before each step that follows.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 222;
                SIMPLSHARPCOMPONENT . SimplOverridePassword ( ( PASSCODE  .ToString() )) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __EventInfo__ ); }
            // Each handler returns the module instance rather than a result; callers get no
            // success or failure value.
            return this;
        }

/// <summary>
/// A rising edge enables RX output and the matching release handler disables it, so the feature
/// stays on only while the input is held high.
/// </summary>
private object ENABLERXOUT_OnPush_1(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 228;
        SIMPLSHARPCOMPONENT . SimplEnableRxOut ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// Falling edge of ENABLERXOUT turns RX output off again.
/// </summary>
private object ENABLERXOUT_OnRelease_2(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 233;
        SIMPLSHARPCOMPONENT . SimplDisableRxOut ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// Reconnect, disconnect and connect react to the rising edge only; releasing these inputs does
/// nothing.
/// </summary>
private object RECONNECT_OnPush_3(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 239;
        SIMPLSHARPCOMPONENT . SimplReconnect ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object DISCONNECT_OnPush_4(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 244;
        SIMPLSHARPCOMPONENT . SimplDisconnect ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object CONNECT_OnPush_5(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 249;
        SIMPLSHARPCOMPONENT . SimplConnect ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// Logging is on while ENABLELOGGING is high: push enables it and the release handler below
/// disables it.
/// </summary>
private object ENABLELOGGING_OnPush_6(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 255;
        SIMPLSHARPCOMPONENT . SimplEnableLogging ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object ENABLELOGGING_OnRelease_7(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 259;
        SIMPLSHARPCOMPONENT . SimplDisableLogging ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// TX debug follows the same push-on, release-off pattern as logging.
/// </summary>
private object ENABLETXDEBUG_OnPush_8(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 263;
        SIMPLSHARPCOMPONENT . SimplEnableTxDebug ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object ENABLETXDEBUG_OnRelease_9(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 267;
        SIMPLSHARPCOMPONENT . SimplDisableTxDebug ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// RX debug follows the same push-on, release-off pattern as logging.
/// </summary>
private object ENABLERXDEBUG_OnPush_10(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 271;
        SIMPLSHARPCOMPONENT . SimplEnableRxDebug ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object ENABLERXDEBUG_OnRelease_11(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 275;
        SIMPLSHARPCOMPONENT . SimplDisableRxDebug ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// Push enables and release disables RX output, the same driver calls made by the first ENABLERXOUT
/// pair.
/// </summary>
private object ENABLERXOUT_OnPush_12(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 279;
        SIMPLSHARPCOMPONENT . SimplEnableRxOut ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object ENABLERXOUT_OnRelease_13(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 283;
        SIMPLSHARPCOMPONENT . SimplDisableRxOut ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// All four arrow handlers share one driver method and differ only in the direction word they pass:
/// "Up", "Down", "Left" or "Right".
/// </summary>
private object UPARROW_OnPush_14(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 291;
        SIMPLSHARPCOMPONENT . SimplArrowKey ( "Up" ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object DOWNARROW_OnPush_15(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 296;
        SIMPLSHARPCOMPONENT . SimplArrowKey ( "Down" ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object LEFTARROW_OnPush_16(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 301;
        SIMPLSHARPCOMPONENT . SimplArrowKey ( "Left" ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object RIGHTARROW_OnPush_17(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 306;
        SIMPLSHARPCOMPONENT . SimplArrowKey ( "Right" ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// Select, clear, exit, home and menu act on push only, so holding the button makes exactly one
/// driver call.
/// </summary>
private object SELECT_OnPush_18(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 311;
        SIMPLSHARPCOMPONENT . SimplKeypadSelect ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object CLEAR_OnPush_19(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 316;
        SIMPLSHARPCOMPONENT . SimplKeypadClear ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object EXIT_OnPush_20(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 321;
        SIMPLSHARPCOMPONENT . SimplKeypadExit ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object HOME_OnPush_21(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 326;
        SIMPLSHARPCOMPONENT . SimplKeypadHome ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

private object MENU_OnPush_22(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 331;
        SIMPLSHARPCOMPONENT . SimplKeypadMenu ( ) ; 
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// Sends the edited value of one of the ten on-screen slots back to the driver, choosing the setter
/// by the slot's data type, which the page handlers copied from the driver.
/// </summary>
private object USERATTRIBUTE_SENDITIN_OnPush_23(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort __FN_SLOT = (ushort) 0;
        ushort __FN_JOINNUM = (ushort) 0;
        __context__.SourceCodeLine = 339;
        // Gives the position of the slot whose input changed, so one handler serves all ten slots.
        __FN_SLOT = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 342;
        // Turns page and slot into the driver's attribute number. For example, page 2, slot 3
        // gives 2*10+3 = 23. Page 0, slot 1 gives 1. This number is passed as is, while the page
        // handlers read the driver tables at this number minus one.
        __FN_JOINNUM = (ushort) ( (USERATTRIBUTESCURRENTPAGENUM  .Value * 10) + __FN_SLOT ) ; 
        __context__.SourceCodeLine = 344;
        // The data type comes from the slot's DATATYPE output, so the value is only routed
        // correctly after a page handler has filled that slot for the current page.
        int __FN_DATATYPE = ((int)USERATTRIBUTE_DATATYPE[ __FN_SLOT ] .Value);
        // Type 1 sends the slot's text value. Types 2 and 4 both send the analog value, and type 3
        // sends the digital value. Any other type, including 0 for a slot never filled, sends
        // nothing.
        if ((int)__FN_DATATYPE == (int)1) {
            __context__.SourceCodeLine = 348;
            SIMPLSHARPCOMPONENT . SimplSetStringUserAttribute ( (ushort)( __FN_JOINNUM ), ( USERATTRIBUTE_STRINGVALUE[ __FN_SLOT ]  .ToString() )) ; 
            }
        else if ((int)__FN_DATATYPE == (int)2) {
            __context__.SourceCodeLine = 352;
            SIMPLSHARPCOMPONENT . SimplSetAnalogUserAttribute ( (ushort)( __FN_JOINNUM ), (ushort)( USERATTRIBUTE_ANALOGVALUE[ __FN_SLOT ] .UshortValue ) ) ; 
            }
        else if ((int)__FN_DATATYPE == (int)3) {
            // The digital input's Value is narrowed to ushort and passed as the attribute's new
            // state.
            __context__.SourceCodeLine = 356;
            SIMPLSHARPCOMPONENT . SimplSetDigitalUserAttribute ( (ushort)( __FN_JOINNUM ), (ushort)( USERATTRIBUTE_DIGITALVALUE[ __FN_SLOT ] .Value ) ) ; 
            }
        else if ((int)__FN_DATATYPE == (int)4) {
            __context__.SourceCodeLine = 360;
            SIMPLSHARPCOMPONENT . SimplSetAnalogUserAttribute ( (ushort)( __FN_JOINNUM ), (ushort)( USERATTRIBUTE_ANALOGVALUE[ __FN_SLOT ] .UshortValue ) ) ; 
            }
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// Advances to the next page of user settings and refills all ten slots from the driver's attribute
/// tables. It also publishes how many of the ten slots hold an available attribute.
/// </summary>
private object USERATTRIBUTENEXTPAGE_OnPush_24(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort __FN_SLOT = (ushort) 0;
        ushort __FN_JOINNUM = (ushort) 0;
        ushort __FN_COUNT = (ushort) 0;
        __context__.SourceCodeLine = 372;
        // Both locals are reset to 0 before use; the count starts at zero for each page.
        __FN_JOINNUM = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 373;
        __FN_COUNT = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 375;
        // Moves forward only while the current page is below the last page, number NUMPAGES-1.
        // With 3 pages (0, 1, 2), page 1 may go to 2, but page 2 stays put and nothing is
        // refreshed.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (USERATTRIBUTESCURRENTPAGENUM  .Value + 1 <= USERATTRIBUTENUMPAGES  .Value - 1)))  ) ) 
            { 
            __context__.SourceCodeLine = 378;
            // The page number is raised before the loop because every table index below is
            // computed from the new value.
            USERATTRIBUTESCURRENTPAGENUM  .Value = (ushort) ((USERATTRIBUTESCURRENTPAGENUM  .Value + 1) )  ;
            __context__.SourceCodeLine = 379;
            // Waits 10 hundredths of a second after publishing the new page number and before the
            // slot outputs are rewritten.
            Functions.Delay (  (int) ( 10 ) ) ; 
            __context__.SourceCodeLine = 381;
            // Visits slots 1 to 10 in order.
            for ( __FN_SLOT = 1; __FN_SLOT <= 10; __FN_SLOT++ )
                { 
                __context__.SourceCodeLine = 383;
                // For page 1, slots 1 to 10 give attribute numbers 11 to 20, which are read from
                // driver table positions 10 to 19.
                __FN_JOINNUM = (ushort) ( (USERATTRIBUTESCURRENTPAGENUM  .Value * 10) + __FN_SLOT ) ; 
                __context__.SourceCodeLine = 384;
                // Every slot is overwritten even if its attribute is not available, so no label or
                // type from the previous page is left behind.
                USERATTRIBUTE_ISAVAILABLE [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeIsAvailable[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 385;
                // Label and description are string outputs updated through UpdateValue, while the
                // other fields are plain analog or digital values.
                USERATTRIBUTE_LABEL [ __FN_SLOT] . UpdateValue ( SIMPLSHARPCOMPONENT.UserAttributeLabels[ ( __FN_JOINNUM - 1 ) ]  ) ; 
                __context__.SourceCodeLine = 386;
                USERATTRIBUTE_DESCRIPTION [ __FN_SLOT] . UpdateValue ( SIMPLSHARPCOMPONENT.UserAttributeDescriptions[ ( __FN_JOINNUM - 1 ) ]  ) ; 
                __context__.SourceCodeLine = 387;
                USERATTRIBUTE_TYPE [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeTypes[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 388;
                // This data type is what the send handler later uses to pick the setter for this
                // slot.
                USERATTRIBUTE_DATATYPE [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeDataTypes[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 389;
                USERATTRIBUTE_ISPERSISTENT [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeIsPersistent[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 390;
                USERATTRIBUTE_REQUIREDFORCONNECTION [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeRequiredForConnection[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 392;
                // Only slots whose availability is exactly 1 are counted.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( USERATTRIBUTE_ISAVAILABLE[ __FN_SLOT ] .Value == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 394;
                    __FN_COUNT = (ushort) ( (__FN_COUNT + 1) ) ; 
                    }
                
                __context__.SourceCodeLine = 381;
                } 
            
            __context__.SourceCodeLine = 397;
            // Published after all ten slots are filled. For example, if a page has availability 1
            // in slots 1 to 4 only, this becomes 4.
            USERATTRIBUTENUMITEMSPERPAGE  .Value = (ushort) ( __FN_COUNT ) ; 
            }
        
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

/// <summary>
/// Steps back one page of user settings and refills the ten slots exactly as the next-page handler
/// does. The two fill loops must stay in step if either one changes.
/// </summary>
private object USERATTRIBUTEPREVPAGE_OnPush_25(Object __EventInfo__)
    {
        
        try
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort __FN_SLOT = (ushort) 0;
        ushort __FN_JOINNUM = (ushort) 0;
        ushort __FN_COUNT = (ushort) 0;
        __context__.SourceCodeLine = 408;
        __FN_JOINNUM = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 409;
        __FN_COUNT = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 411;
        // The second test stops at page 0: there, current minus 1 is evaluated as -1 in integer
        // arithmetic, which fails >= 0, so nothing changes. The first test keeps the new page
        // within NUMPAGES-1.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (USERATTRIBUTESCURRENTPAGENUM  .Value - 1 <= USERATTRIBUTENUMPAGES  .Value - 1))  ) )  && Functions.TestForTrue  ( ( Functions.BoolToInt ( (USERATTRIBUTESCURRENTPAGENUM  .Value - 1 >= 0))  ) ) ))  ) ) 
            { 
            __context__.SourceCodeLine = 414;
            // Lowered before filling, so the table indices below come from the new page.
            USERATTRIBUTESCURRENTPAGENUM  .Value = (ushort) ((USERATTRIBUTESCURRENTPAGENUM  .Value - 1) )  ;
            __context__.SourceCodeLine = 415;
            Functions.Delay (  (int) ( 10 ) ) ; 
            __context__.SourceCodeLine = 417;
            for ( __FN_SLOT = 1; __FN_SLOT <= 10; __FN_SLOT++ )
                { 
                __context__.SourceCodeLine = 419;
                // Same mapping as the forward handler: page 0 gives attribute numbers 1 to 10,
                // which read table positions 0 to 9.
                __FN_JOINNUM = (ushort) ( (USERATTRIBUTESCURRENTPAGENUM  .Value * 10) + __FN_SLOT ) ; 
                __context__.SourceCodeLine = 420;
                USERATTRIBUTE_ISAVAILABLE [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeIsAvailable[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 421;
                USERATTRIBUTE_LABEL [ __FN_SLOT] . UpdateValue ( SIMPLSHARPCOMPONENT.UserAttributeLabels[ ( __FN_JOINNUM - 1 ) ]  ) ; 
                __context__.SourceCodeLine = 422;
                USERATTRIBUTE_DESCRIPTION [ __FN_SLOT] . UpdateValue ( SIMPLSHARPCOMPONENT.UserAttributeDescriptions[ ( __FN_JOINNUM - 1 ) ]  ) ; 
                __context__.SourceCodeLine = 423;
                USERATTRIBUTE_TYPE [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeTypes[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 424;
                USERATTRIBUTE_DATATYPE [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeDataTypes[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 425;
                USERATTRIBUTE_ISPERSISTENT [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeIsPersistent[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 426;
                USERATTRIBUTE_REQUIREDFORCONNECTION [ __FN_SLOT]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeRequiredForConnection[ ( __FN_JOINNUM - 1 ) ] ) ; 
                __context__.SourceCodeLine = 428;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( USERATTRIBUTE_ISAVAILABLE[ __FN_SLOT ] .Value == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 430;
                    __FN_COUNT = (ushort) ( (__FN_COUNT + 1) ) ; 
                    }
                
                __context__.SourceCodeLine = 417;
                } 
            
            __context__.SourceCodeLine = 433;
            // Recounted from scratch for the page now shown, not adjusted from the previous page's
            // count.
            USERATTRIBUTENUMITEMSPERPAGE  .Value = (ushort) ( __FN_COUNT ) ; 
            }
        
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }

}
}
