/*
 * Routes traffic between the control program's signals and the driver object held in
 * SIMPLSHARPCOMPONENT. Serial input arrives through an asynchronous gather on RX. Its callback
 * joins the gathered text with any characters still waiting in RX, hands the result to the
 * driver's ReceiveData, and then rearms the gather for the next chunk. Every other method is a
 * push or change handler that makes one driver call: a keypad digit or symbol, a numbered function
 * button, an area command with a numeric code plus the index of the pushed array element, the same
 * codes sent to all areas, or copying FILE into _DRIVERFILENAME. The single-area and all-areas
 * handlers use the same codes (11, 5, 4, 8, 2, 1 and 7), so a code changed in one handler of a
 * pair should be matched in the other.
 */
namespace CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0
{
    public partial class CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Callback that GatherAsync registers for RX. The runtime calls it with a GatherEventArgs
        /// each time a gather completes. The method forwards the data and then rearms the gather,
        /// so that later data on the same input arrives here again. It returns this, which is the
        /// object the event-handler delegate expects.
        /// </summary>
        object HANDLERXCHANGE(object __EventInfo__)
        {
            // Three members of this argument drive the whole method: Results decides whether data
            // is forwarded, RxString holds the gathered text, and Input is the buffer that is
            // rearmed afterwards and released in the finally block.
            Crestron.Logos.SplusObjects.GatherEventArgs __gthResults = (Crestron.Logos.SplusObjects.GatherEventArgs)__EventInfo__;
            Crestron.Logos.SplusObjects.CrestronString __received;
            // Holds the value returned by each RearmGatherAsync call. A negative value counts as a
            // failed attempt and keeps the retry loop going.
            short __rearmResult = 0;
            // Holds the result of creating a replacement gather. It is only written to the error
            // log and never tested.
            short __newGatherResult = 0;
            // Counts rearm attempts. It starts at 0 and the loop stops it at 10.
            ushort __rearmAttempts = 0;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                // Working buffer sized for 1000 characters. It is built anew on every callback, so
                // no text carries over from an earlier gather.
                __received = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 1000, this );
                __context__.SourceCodeLine = 446;
                // Only a Results of 0 leads to data being forwarded. Any other value skips
                // straight to rearming, and the driver gets nothing from this event.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt (__gthResults.Results == 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 448;
                    // Starts from the text the completed gather collected.
                    __received  .UpdateValue ( __gthResults .  RxString . ToString (  )  ) ; 
                    __context__.SourceCodeLine = 449;
                    // Characters can still sit in RX after the gather has finished. When RX is not
                    // empty, they are appended so they reach the driver in the same ReceiveData
                    // call instead of waiting for a later gather.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( RX ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 451;
                        // Remove with the full current length takes every character out of the
                        // front of RX and returns them, which leaves RX empty. For example, if the
                        // gather returned "AB" and RX still holds "CD", the driver receives "ABCD"
                        // and RX ends at length 0.
                        __received  .UpdateValue ( __received + Crestron.Logos.SplusLibrary.Functions.Remove ( Crestron.Logos.SplusLibrary.Functions.Length( RX ), RX )  ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 453;
                    // An exception from the driver is reported here, so the gather is still rearmed
                    // below and later data on RX reaches the driver.
                    try { SIMPLSHARPCOMPONENT .  ReceiveData (  __received .ToString() ) ; }
                    catch( System.Exception __splus_exception__ )
                    { ObjectCatchHandler( __splus_exception__ ); }
                    } 
                
                __context__.SourceCodeLine = 456;
                // Resets the attempt counter before the retry loop.
                __rearmAttempts = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 457;
                // Retry loop for rearming. It ends at the first non-negative result or after the
                // tenth attempt, whichever comes first.
                while ( true ) 
                    { 
                    __context__.SourceCodeLine = 459;
                    // Rearms the gather on the same input buffer that raised this event. A result
                    // of 0 or more ends the loop.
                    __rearmResult = (short)( Crestron.Logos.SplusLibrary.Functions.RearmGatherAsync( __gthResults .  Input ) ) ; 
                    __context__.SourceCodeLine = 460;
                    // The counter goes up before either check, so it equals the number of calls
                    // made so far. If calls 1 through 10 all return negative values, it reads 10
                    // after the last one and the second check breaks the loop.
                    __rearmAttempts++;
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( __rearmResult >= 0 ))  ) ) 
                        { 
                        break ; 
                        } 
                    
                    // Caps the retries at ten calls, so a gather that keeps refusing to rearm
                    // cannot hold this callback in the loop.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( __rearmAttempts >= 10 ))  ) ) 
                        { 
                        break ; 
                        } 
                    
                    } 
                
                __context__.SourceCodeLine = 464;
                // A counter at 10 is taken to mean the existing gather could not be rearmed. The
                // code then falls back to creating a new gather.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( __rearmAttempts >= 10 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 466;
                    // The message carries the symbol's instance name, so the failing copy can be
                    // told apart when the module is used more than once.
                    GenerateUserError( "({0}) Failed to RearmGatherAsync, Attempting to create new GatherAsync" , this.GetSymbolInstanceName()) ; 
                    __context__.SourceCodeLine = 467;
                    // Registers a fresh gather on RX with this same method as its callback,
                    // passing 1 as the first argument. Later data therefore still flows through
                    // HANDLERXCHANGE and on to ReceiveData.
                    __newGatherResult = (short)( Crestron.Logos.SplusLibrary.Functions.GatherAsync( (short) ( 1 ), RX, new Amib.Threading.Internal.SmartThreadSPLUSGLobalEventHandler( HANDLERXCHANGE ) ) ) ; 
                    __context__.SourceCodeLine = 468;
                    // Reports the result code of the new gather. The code does not check it, so a
                    // failure at this point is only logged.
                    GenerateUserError( "({0}) Creating new GatherAsync, result = {1:d}" , this.GetSymbolInstanceName() , __newGatherResult) ; 
                    } 
                
                
            }
            finally
            { ObjectFinallyHandler( ); __gthResults.Input.SetCanSpawnEvent(); }
            
            // Reached after the finally block has released the context and called SetCanSpawnEvent
            // on the gather input, which lets that input raise its next event. An exception from
            // ReceiveData has gone to ObjectCatchHandler above, as it does in the handlers below.
            return this;
            
        }
        
    /// <summary>
    /// Push handler that sends keypad digit 0 to the driver. An exception from the driver goes to
    /// ObjectCatchHandler, and ObjectFinallyHandler runs in every case. All the handlers below
    /// repeat this pattern, so a failing call does not escape the event.
    /// </summary>
    object _0_OnPush_26 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            // Sets up the execution context for this signal event before the driver is called.
            // ObjectFinallyHandler later receives the same event argument to close it.
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 475;
            // The digit is passed as its own value with no offset, so this handler sends 0.
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 0 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 1. The value sent matches the digit in the handler's name.
/// </summary>
object _1_OnPush_27 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 479;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 1 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 2 through the same SimplKeypadNumber call as the other digits; only the
/// constant differs.
/// </summary>
object _2_OnPush_28 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 483;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 2 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 3. Exceptions are handled as in the digit 0 handler.
/// </summary>
object _3_OnPush_29 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 487;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 3 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 4. Each press makes exactly one driver call.
/// </summary>
object _4_OnPush_30 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 491;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 4 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 5. It shares SimplKeypadNumber with the other nine digit handlers.
/// </summary>
object _5_OnPush_31 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 495;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 5 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 6. The constant passed is the only thing that sets it apart from its
/// neighbours.
/// </summary>
object _6_OnPush_32 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 499;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 6 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 7 through SimplKeypadNumber.
/// </summary>
object _7_OnPush_33 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 503;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 7 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 8 through SimplKeypadNumber.
/// </summary>
object _8_OnPush_34 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 507;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 8 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends keypad digit 9, the highest value SimplKeypadNumber receives from these handlers, which
/// cover 0 to 9.
/// </summary>
object _9_OnPush_35 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 511;
            SIMPLSHARPCOMPONENT . SimplKeypadNumber ( (ushort) ( 9 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends the pound key. Unlike the digits, the symbol keys each have their own driver method and
/// take no argument.
/// </summary>
object KEYPADPOUND_OnPush_36 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 515;
            SIMPLSHARPCOMPONENT . SimplKeypadPound ( ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends the asterisk key through its own argument-free driver method.
/// </summary>
object KEYPADASTERISK_OnPush_37 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 519;
            SIMPLSHARPCOMPONENT . SimplKeypadAsterisk ( ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends a backspace to the driver. Nothing in this module changes local state for it; any editing
/// of entered digits happens in the driver.
/// </summary>
object KEYPADBACKSPACE_OnPush_38 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 523;
            SIMPLSHARPCOMPONENT . SimplKeypadBackspace ( ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends the period key through SimplKeypadPeriod.
/// </summary>
object PERIOD_OnPush_39 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 527;
            SIMPLSHARPCOMPONENT . SimplKeypadPeriod ( ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends the dash key through SimplKeypadDash.
/// </summary>
object DASH_OnPush_40 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 531;
            SIMPLSHARPCOMPONENT . SimplKeypadDash ( ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends the enter key. The driver receives it as a separate call after the digits pushed before
/// it, so the order of presses is preserved only as far as events arrive in order.
/// </summary>
object ENTER_OnPush_41 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 535;
            SIMPLSHARPCOMPONENT . SimplKeypadEnter ( ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends function button 1. Function buttons are numbered 1 to 8 here, not 0 to 7 as the digit
/// handlers might suggest.
/// </summary>
object FUNCTIONBUTTON1_OnPush_42 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 539;
            SIMPLSHARPCOMPONENT . SimplFunctionButton ( (ushort) ( 1 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends function button 2 through SimplFunctionButton.
/// </summary>
object FUNCTIONBUTTON2_OnPush_43 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 543;
            SIMPLSHARPCOMPONENT . SimplFunctionButton ( (ushort) ( 2 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends function button 3. The value passed equals the number in the handler's name.
/// </summary>
object FUNCTIONBUTTON3_OnPush_44 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 548;
            SIMPLSHARPCOMPONENT . SimplFunctionButton ( (ushort) ( 3 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends function button 4 through SimplFunctionButton.
/// </summary>
object FUNCTIONBUTTON4_OnPush_45 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 553;
            SIMPLSHARPCOMPONENT . SimplFunctionButton ( (ushort) ( 4 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends function button 5 through SimplFunctionButton.
/// </summary>
object FUNCTIONBUTTON5_OnPush_46 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 558;
            SIMPLSHARPCOMPONENT . SimplFunctionButton ( (ushort) ( 5 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends function button 6 through SimplFunctionButton.
/// </summary>
object FUNCTIONBUTTON6_OnPush_47 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 563;
            SIMPLSHARPCOMPONENT . SimplFunctionButton ( (ushort) ( 6 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends function button 7 through SimplFunctionButton.
/// </summary>
object FUNCTIONBUTTON7_OnPush_48 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 568;
            SIMPLSHARPCOMPONENT . SimplFunctionButton ( (ushort) ( 7 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends function button 8, the highest number these handlers pass.
/// </summary>
object FUNCTIONBUTTON8_OnPush_49 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 572;
            SIMPLSHARPCOMPONENT . SimplFunctionButton ( (ushort) ( 8 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Handles a push on any element of an input array. GetLastModifiedArrayIndex gives the element
/// that fired, and that index goes to the driver together with code 11.
/// FORCEARM_ALL_AREAS_STAY_OnPush_57 sends the same code 11 to all areas.
/// </summary>
object FORCEARM_STAY_AREA_OnPush_50 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            ushort __locidx__ = 0;
            
            __context__.SourceCodeLine = 578;
            // The index is read from this event's own argument, so pushes on different elements
            // each carry their own index to the driver.
            __locidx__ = (ushort) ( Crestron.Logos.SplusLibrary.Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 580;
            // Code first, element index second. The index is passed unchanged, with no range check
            // in this module.
            SIMPLSHARPCOMPONENT . SimplSendAreaCommand ( (ushort) ( 11 ) , (ushort)( __locidx__ ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Same array pattern, with code 5. The all-areas partner is ARM_ALL_AREAS_STAY_INSTANT_OnPush_58.
/// </summary>
object ARM_STAY_AREA_INSTANT_OnPush_51 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            ushort __locidx__ = 0;
            
            __context__.SourceCodeLine = 586;
            // The index of the element that raised this push, taken from the event argument.
            __locidx__ = (ushort) ( Crestron.Logos.SplusLibrary.Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 588;
            SIMPLSHARPCOMPONENT . SimplSendAreaCommand ( (ushort) ( 5 ) , (ushort)( __locidx__ ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Same array pattern, with code 4. The all-areas partner is ARM_ALL_AREAS_STAY_OnPush_59.
/// </summary>
object ARM_STAY_AREA_OnPush_52 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            ushort __locidx__ = 0;
            
            __context__.SourceCodeLine = 595;
            __locidx__ = (ushort) ( Crestron.Logos.SplusLibrary.Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 597;
            // Passes code 4 with the pushed element's index. For example, a push on element 3
            // results in SimplSendAreaCommand(4, 3).
            SIMPLSHARPCOMPONENT . SimplSendAreaCommand ( (ushort) ( 4 ) , (ushort)( __locidx__ ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Same array pattern, with code 8. The all-areas partner is FORCEARM_ALL_AREAS_AWAY_OnPush_60.
/// </summary>
object FORCEARM_AWAY_AREA_OnPush_53 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            ushort __locidx__ = 0;
            
            __context__.SourceCodeLine = 603;
            __locidx__ = (ushort) ( Crestron.Logos.SplusLibrary.Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 605;
            // Sends code 8 with the index read just above.
            SIMPLSHARPCOMPONENT . SimplSendAreaCommand ( (ushort) ( 8 ) , (ushort)( __locidx__ ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Same array pattern, with code 2. The all-areas partner is ARM_ALL_AREAS_AWAY_INSTANT_OnPush_61.
/// </summary>
object ARM_AWAY_AREA_INSTANT_OnPush_54 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            ushort __locidx__ = 0;
            
            __context__.SourceCodeLine = 612;
            __locidx__ = (ushort) ( Crestron.Logos.SplusLibrary.Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 614;
            // Sends code 2 with the pushed element's index.
            SIMPLSHARPCOMPONENT . SimplSendAreaCommand ( (ushort) ( 2 ) , (ushort)( __locidx__ ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Same array pattern, with code 1. The all-areas partner is ARM_ALL_AREAS_AWAY_OnPush_62.
/// </summary>
object ARM_AWAY_AREA_OnPush_55 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            ushort __locidx__ = 0;
            
            __context__.SourceCodeLine = 620;
            __locidx__ = (ushort) ( Crestron.Logos.SplusLibrary.Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 622;
            // Sends code 1 with the pushed element's index.
            SIMPLSHARPCOMPONENT . SimplSendAreaCommand ( (ushort) ( 1 ) , (ushort)( __locidx__ ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Same array pattern, with code 7. The all-areas partner is DISARM_ALL_AREAS_OnPush_63.
/// </summary>
object DISARM_AREA_OnPush_56 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            ushort __locidx__ = 0;
            
            __context__.SourceCodeLine = 628;
            __locidx__ = (ushort) ( Crestron.Logos.SplusLibrary.Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 630;
            // Sends code 7 with the pushed element's index. For example, a push on element 2
            // results in SimplSendAreaCommand(7, 2).
            SIMPLSHARPCOMPONENT . SimplSendAreaCommand ( (ushort) ( 7 ) , (ushort)( __locidx__ ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends code 11 to all areas at once. No index is read, because this input is a single signal and
/// not an array element.
/// </summary>
object FORCEARM_ALL_AREAS_STAY_OnPush_57 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 635;
            SIMPLSHARPCOMPONENT . SimplSendCommandToAllAreas ( (ushort) ( 11 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends code 5 to all areas. It matches ARM_STAY_AREA_INSTANT_OnPush_51 for a single area.
/// </summary>
object ARM_ALL_AREAS_STAY_INSTANT_OnPush_58 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 640;
            SIMPLSHARPCOMPONENT . SimplSendCommandToAllAreas ( (ushort) ( 5 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends code 4 to all areas. It matches ARM_STAY_AREA_OnPush_52.
/// </summary>
object ARM_ALL_AREAS_STAY_OnPush_59 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 645;
            SIMPLSHARPCOMPONENT . SimplSendCommandToAllAreas ( (ushort) ( 4 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends code 8 to all areas. It matches FORCEARM_AWAY_AREA_OnPush_53.
/// </summary>
object FORCEARM_ALL_AREAS_AWAY_OnPush_60 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 650;
            SIMPLSHARPCOMPONENT . SimplSendCommandToAllAreas ( (ushort) ( 8 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends code 2 to all areas. It matches ARM_AWAY_AREA_INSTANT_OnPush_54.
/// </summary>
object ARM_ALL_AREAS_AWAY_INSTANT_OnPush_61 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 655;
            SIMPLSHARPCOMPONENT . SimplSendCommandToAllAreas ( (ushort) ( 2 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends code 1 to all areas. It matches ARM_AWAY_AREA_OnPush_55.
/// </summary>
object ARM_ALL_AREAS_AWAY_OnPush_62 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 660;
            SIMPLSHARPCOMPONENT . SimplSendCommandToAllAreas ( (ushort) ( 1 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends code 7 to all areas. It matches DISARM_AREA_OnPush_56.
/// </summary>
object DISARM_ALL_AREAS_OnPush_63 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 665;
            SIMPLSHARPCOMPONENT . SimplSendCommandToAllAreas ( (ushort) ( 7 ) ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Runs on each change of FILE and copies its current text into _DRIVERFILENAME, so only the latest
/// value is kept. This handler only stores the name; it does not pass it to the driver.
/// </summary>
object FILE_OnChange_64 ( object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArg__ );
            __context__.SourceCodeLine = 671;
            // Overwrites the previous stored name in full rather than appending to it.
            _DRIVERFILENAME . UpdateValue ( FILE  ) ; 
            
            
        }
        catch( System.Exception __splus_exception__ )
        { ObjectCatchHandler( __splus_exception__ ); } 
        finally
        { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
    
    }
}
