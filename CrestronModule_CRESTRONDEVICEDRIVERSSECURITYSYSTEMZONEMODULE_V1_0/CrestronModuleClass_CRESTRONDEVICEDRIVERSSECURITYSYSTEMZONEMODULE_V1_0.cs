/*
 * Binds one zone's signals to a SimplSecurityZoneModule held in MODULE. LogosSplusInitialize
 * builds the three inputs, fourteen digital outputs, one string output and two parameters, and
 * hooks pushes on the inputs to handlers. LogosSimplSharpInitialize creates MODULE. FunctionMain
 * then gives MODULE one delegate per update method and registers the zone from the two parameters.
 * After that, pushes on the inputs call into MODULE, and MODULE's callbacks write straight through
 * to the matching outputs; the class keeps no state beyond the signal objects and MODULE.
 */
using System;
using Crestron.Logos.SplusObjects;

namespace CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMZONEMODULE_V1_0
{
    public class CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMZONEMODULE_V1_0 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Static, so one critical section is shared by every instance of this class in the
        /// program.
        /// </summary>
        static Crestron.SimplSharp.CCriticalSection g_criticalSection = new Crestron.SimplSharp.CCriticalSection();
        /// <summary>
        /// Exposes CEvent's Reset, Set and Wait with int results, 1 when the base call returns true
        /// and 0 when it returns false, plus a parameterless Close that forwards to the base.
        /// </summary>
        public class __CEvent__ : Crestron.SimplSharp.CEvent
        {
            public __CEvent__() {}
            public void Close() { base.Close(); }
            public int Reset() { return base.Reset() ? 1 : 0; }
            public int Set() { return base.Set() ? 1 : 0; }
            public int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; }
        }
        /// <summary>
        /// Same pattern for CMutex: WaitForMutex's bool result comes back as 1 or 0.
        /// </summary>
        public class __CMutex__ : Crestron.SimplSharp.CMutex
        {
            public __CMutex__() {}
            public void Close() { base.Close(); }
            public void ReleaseMutex() { base.ReleaseMutex(); }
            public int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
        }
        /// <summary>
        /// Declares no fields, so the instance created in LogosSplusInitialize and assigned to
        /// NVRAM carries no stored values.
        /// </summary>
        [Crestron.Logos.SplusObjects.SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : Crestron.Logos.SplusObjects.SplusStructureBase
        {
        
            public SplusNVRAM( Crestron.Logos.SplusObjects.SplusObject __caller__ ) : base( __caller__ ) {}
            
        }
        
        /// <summary>
        /// Index of each input within m_DigitalInputList. LogosSplusInitialize constructs each
        /// signal with this number and registers it under the same number, so the two uses must
        /// stay equal.
        /// </summary>
        private const uint POLL__DigitalInput__ = 0;
        private const uint BYPASS__DigitalInput__ = 1;
        private const uint UNBYPASS__DigitalInput__ = 2;
        /// <summary>
        /// Output indexes run 0 to 13 in declaration order, which puts SUPPORTSPOLL last, after the
        /// state outputs. Changing a value moves that signal to a different slot.
        /// </summary>
        private const uint MODULEREGISTERED__DigitalOutput__ = 0;
        private const uint SUPPORTSOKFEEDBACK__DigitalOutput__ = 1;
        private const uint SUPPORTSBYPASSEDFEEDBACK__DigitalOutput__ = 2;
        private const uint SUPPORTSFAULTEDFEEDBACK__DigitalOutput__ = 3;
        private const uint SUPPORTSMISSINGFEEDBACK__DigitalOutput__ = 4;
        private const uint SUPPORTSLOWBATTERYFEEDBACK__DigitalOutput__ = 5;
        private const uint SUPPORTSTAMPERFEEDBACK__DigitalOutput__ = 6;
        private const uint OKACTIVE__DigitalOutput__ = 7;
        private const uint BYPASSEDACTIVE__DigitalOutput__ = 8;
        private const uint FAULTEDACTIVE__DigitalOutput__ = 9;
        private const uint MISSINGACTIVE__DigitalOutput__ = 10;
        private const uint LOWBATTERYACTIVE__DigitalOutput__ = 11;
        private const uint TAMPERACTIVE__DigitalOutput__ = 12;
        private const uint SUPPORTSPOLL__DigitalOutput__ = 13;
        /// <summary>
        /// String outputs go into m_StringOutputList, a separate list from m_DigitalOutputList, so
        /// index 0 here does not clash with MODULEREGISTERED.
        /// </summary>
        private const uint LABEL__AnalogSerialOutput__ = 0;
        /// <summary>
        /// Parameters are numbered 10 and 11, apart from the signal indexes, and both are added to
        /// m_ParameterList.
        /// </summary>
        private const uint MAINMODULEID__Parameter__ = 10;
        private const uint ZONESYSTEMINDEX__Parameter__ = 11;
        private Crestron.Logos.SplusObjects.DigitalInput POLL;
        private Crestron.Logos.SplusObjects.DigitalInput BYPASS;
        private Crestron.Logos.SplusObjects.DigitalInput UNBYPASS;
        private Crestron.Logos.SplusObjects.DigitalOutput MODULEREGISTERED;
        private Crestron.Logos.SplusObjects.DigitalOutput SUPPORTSOKFEEDBACK;
        private Crestron.Logos.SplusObjects.DigitalOutput SUPPORTSBYPASSEDFEEDBACK;
        private Crestron.Logos.SplusObjects.DigitalOutput SUPPORTSFAULTEDFEEDBACK;
        private Crestron.Logos.SplusObjects.DigitalOutput SUPPORTSMISSINGFEEDBACK;
        private Crestron.Logos.SplusObjects.DigitalOutput SUPPORTSLOWBATTERYFEEDBACK;
        private Crestron.Logos.SplusObjects.DigitalOutput SUPPORTSTAMPERFEEDBACK;
        private Crestron.Logos.SplusObjects.DigitalOutput OKACTIVE;
        private Crestron.Logos.SplusObjects.DigitalOutput BYPASSEDACTIVE;
        private Crestron.Logos.SplusObjects.DigitalOutput FAULTEDACTIVE;
        private Crestron.Logos.SplusObjects.DigitalOutput MISSINGACTIVE;
        private Crestron.Logos.SplusObjects.DigitalOutput LOWBATTERYACTIVE;
        private Crestron.Logos.SplusObjects.DigitalOutput TAMPERACTIVE;
        private Crestron.Logos.SplusObjects.DigitalOutput SUPPORTSPOLL;
        private Crestron.Logos.SplusObjects.StringOutput LABEL;
        private Crestron.Logos.SplusObjects.StringParameter MAINMODULEID;
        private Crestron.Logos.SplusObjects.UShortParameter ZONESYSTEMINDEX;
        /// <summary>
        /// Created in LogosSimplSharpInitialize and null before that. FunctionMain and every push
        /// handler dereference it without a check.
        /// </summary>
        RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule MODULE;
        CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMZONEMODULE_V1_0.SplusNVRAM _SplusNVRAM = null;
        
        
        /// <summary>
        /// Runs on a push of POLL. SplusThreadStartCode uses the signal args to set up the
        /// execution context. Any exception goes to ObjectCatchHandler instead of leaving the
        /// handler, and ObjectFinallyHandler receives the same args whether or not the call threw.
        /// </summary>
        object POLL_OnPush_0 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 29;
                MODULE . Poll ( ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    
    /// <summary>
    /// Same shape as POLL_OnPush_0. Each push calls Bypass again, and nothing here checks whether
    /// the zone is already bypassed.
    /// </summary>
    object BYPASS_OnPush_1 ( Object __EventInfo__ )
    
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 34;
            MODULE . Bypass ( ) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
    /// <summary>
    /// Counterpart of BYPASS_OnPush_1. BYPASSEDACTIVE is not touched here; it changes only when
    /// MODULE calls BYPASSEDSTATEUPDATE.
    /// </summary>
    object UNBYPASS_OnPush_2 ( Object __EventInfo__ )
    
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 39;
            MODULE . Unbypass ( ) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Callback from MODULE, attached in FunctionMain. Unlike the push handlers it has no catch, so an
/// exception here propagates back to MODULE. SplusSimplSharpDelegateThreadStartCode takes no signal
/// args because the call comes from C# code rather than from an input.
/// </summary>
public void LABELUPDATE ( Crestron.SimplSharp.SimplSharpString LABELS ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 44;
        // The SimplSharpString is converted with ToString, and the whole label replaces LABEL's
        // previous value.
        LABEL  .UpdateValue ( LABELS  . ToString ( ) ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Only poll support is reported. BYPASS and UNBYPASS have no support output, and their handlers
/// call MODULE whatever it reports.
/// </summary>
public void FUNCTIONSSUPPORTEDUPDATE ( ushort POLLSUPPORT ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 49;
        SUPPORTSPOLL  .Value = (ushort) ( POLLSUPPORT ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Sets all six support outputs in one call, in parameter order, writing each value as given. For
/// example, (1, 1, 0, 0, 0, 1) sets the ok, bypassed and tamper support outputs to 1 and the other
/// three to 0.
/// </summary>
public void STATESSUPPORTEDUPDATE ( ushort OKSTATE, ushort BYPASSEDSTATE, ushort FAULTEDSTATE, ushort MISSINGSTATE, ushort LOWBATTERYSTATE, ushort TAMPERSTATE ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 54;
        // The (ushort) casts change nothing, because each parameter is already a ushort.
        SUPPORTSOKFEEDBACK  .Value = (ushort) ( OKSTATE ) ; 
        __context__.SourceCodeLine = 55;
        SUPPORTSBYPASSEDFEEDBACK  .Value = (ushort) ( BYPASSEDSTATE ) ; 
        __context__.SourceCodeLine = 56;
        SUPPORTSFAULTEDFEEDBACK  .Value = (ushort) ( FAULTEDSTATE ) ; 
        __context__.SourceCodeLine = 57;
        SUPPORTSMISSINGFEEDBACK  .Value = (ushort) ( MISSINGSTATE ) ; 
        __context__.SourceCodeLine = 58;
        SUPPORTSLOWBATTERYFEEDBACK  .Value = (ushort) ( LOWBATTERYSTATE ) ; 
        __context__.SourceCodeLine = 59;
        SUPPORTSTAMPERFEEDBACK  .Value = (ushort) ( TAMPERSTATE ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Mirrors MODULE's registration status onto MODULEREGISTERED. This class never sets that output
/// itself, not even after calling RegisterZoneModule in FunctionMain.
/// </summary>
public void MODULEREGISTRATIONUPDATE ( ushort REGISTERED ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 64;
        MODULEREGISTERED  .Value = (ushort) ( REGISTERED ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Each state callback from here down writes one active output and leaves the others unchanged. A
/// zone can therefore show several states at once, for example faulted and low battery together.
/// </summary>
public void OKSTATEUPDATE ( ushort STATE ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 69;
        OKACTIVE  .Value = (ushort) ( STATE ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Driven only through the BypassedStateUpdated delegate, not by the BYPASS or UNBYPASS pushes.
/// </summary>
public void BYPASSEDSTATEUPDATE ( ushort STATE ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 74;
        BYPASSEDACTIVE  .Value = (ushort) ( STATE ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

public void FAULTEDSTATEUPDATE ( ushort STATE ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 79;
        FAULTEDACTIVE  .Value = (ushort) ( STATE ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// As with the other state callbacks, the value is copied to MISSINGACTIVE with no filtering.
/// </summary>
public void MISSINGSTATEUPDATE ( ushort STATE ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 84;
        MISSINGACTIVE  .Value = (ushort) ( STATE ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

public void LOWBATTERYSTATEUPDATE ( ushort STATE ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 89;
        LOWBATTERYACTIVE  .Value = (ushort) ( STATE ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Last of the per-state callbacks. TAMPERACTIVE is separate from SUPPORTSTAMPERFEEDBACK, which
/// only STATESSUPPORTEDUPDATE sets.
/// </summary>
public void TAMPERSTATEUPDATE ( ushort STATE ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        __context__.SourceCodeLine = 94;
        TAMPERACTIVE  .Value = (ushort) ( STATE ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Every delegate is attached before RegisterZoneModule is called, so updates MODULE raises from
/// registration onward reach the outputs. Moving the registration call above them could let early
/// updates arrive before their handler is set.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        __context__.SourceCodeLine = 99;
        MODULE . ModuleRegistrationUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.ModuleRegistrationUpdate( MODULEREGISTRATIONUPDATE ) ; 
        __context__.SourceCodeLine = 100;
        MODULE . StatesSupportedUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.StatesSupportedUpdate( STATESSUPPORTEDUPDATE ) ; 
        __context__.SourceCodeLine = 101;
        MODULE . OkStateUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.OkStateUpdate( OKSTATEUPDATE ) ; 
        __context__.SourceCodeLine = 102;
        MODULE . BypassedStateUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.BypassedStateUpdate( BYPASSEDSTATEUPDATE ) ; 
        __context__.SourceCodeLine = 103;
        MODULE . FaultedStateUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.FaultedStateUpdate( FAULTEDSTATEUPDATE ) ; 
        __context__.SourceCodeLine = 104;
        MODULE . MissingStateUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.MissingStateUpdate( MISSINGSTATEUPDATE ) ; 
        __context__.SourceCodeLine = 105;
        MODULE . LowBatteryStateUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.LowBatteryStateUpdate( LOWBATTERYSTATEUPDATE ) ; 
        __context__.SourceCodeLine = 106;
        MODULE . TamperStateUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.TamperStateUpdate( TAMPERSTATEUPDATE ) ; 
        __context__.SourceCodeLine = 107;
        MODULE . FunctionsSupportedUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.FunctionsSupportedUpdate( FUNCTIONSSUPPORTEDUPDATE ) ; 
        __context__.SourceCodeLine = 108;
        MODULE . LabelUpdated  =  new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule.LabelUpdate( LABELUPDATE ) ; 
        __context__.SourceCodeLine = 110;
        // MAINMODULEID's text and ZONESYSTEMINDEX are the only registration inputs.
        // ZONESYSTEMINDEX is widened from ushort to int, so any value from 0 to 65535 passes
        // unchanged.
        MODULE . RegisterZoneModule ( MAINMODULEID  .ToString ( ) , (int)( ZONESYSTEMINDEX  .Value ) ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    // Returns the argument it was given, whereas the push handlers return this.
    return __obj__;
    
}

/// <summary>
/// Builds each signal with its index and adds it to the list for its kind under that same index.
/// The push handlers are attached only after all signals exist.
/// </summary>
public override void LogosSplusInitialize()
{
    _SplusNVRAM = new SplusNVRAM( this );
    
    POLL = new Crestron.Logos.SplusObjects.DigitalInput( POLL__DigitalInput__, this );
    m_DigitalInputList.Add( POLL__DigitalInput__, POLL );
    
    BYPASS = new Crestron.Logos.SplusObjects.DigitalInput( BYPASS__DigitalInput__, this );
    m_DigitalInputList.Add( BYPASS__DigitalInput__, BYPASS );
    
    UNBYPASS = new Crestron.Logos.SplusObjects.DigitalInput( UNBYPASS__DigitalInput__, this );
    m_DigitalInputList.Add( UNBYPASS__DigitalInput__, UNBYPASS );
    
    MODULEREGISTERED = new Crestron.Logos.SplusObjects.DigitalOutput( MODULEREGISTERED__DigitalOutput__, this );
    m_DigitalOutputList.Add( MODULEREGISTERED__DigitalOutput__, MODULEREGISTERED );
    
    SUPPORTSOKFEEDBACK = new Crestron.Logos.SplusObjects.DigitalOutput( SUPPORTSOKFEEDBACK__DigitalOutput__, this );
    m_DigitalOutputList.Add( SUPPORTSOKFEEDBACK__DigitalOutput__, SUPPORTSOKFEEDBACK );
    
    SUPPORTSBYPASSEDFEEDBACK = new Crestron.Logos.SplusObjects.DigitalOutput( SUPPORTSBYPASSEDFEEDBACK__DigitalOutput__, this );
    m_DigitalOutputList.Add( SUPPORTSBYPASSEDFEEDBACK__DigitalOutput__, SUPPORTSBYPASSEDFEEDBACK );
    
    SUPPORTSFAULTEDFEEDBACK = new Crestron.Logos.SplusObjects.DigitalOutput( SUPPORTSFAULTEDFEEDBACK__DigitalOutput__, this );
    m_DigitalOutputList.Add( SUPPORTSFAULTEDFEEDBACK__DigitalOutput__, SUPPORTSFAULTEDFEEDBACK );
    
    SUPPORTSMISSINGFEEDBACK = new Crestron.Logos.SplusObjects.DigitalOutput( SUPPORTSMISSINGFEEDBACK__DigitalOutput__, this );
    m_DigitalOutputList.Add( SUPPORTSMISSINGFEEDBACK__DigitalOutput__, SUPPORTSMISSINGFEEDBACK );
    
    SUPPORTSLOWBATTERYFEEDBACK = new Crestron.Logos.SplusObjects.DigitalOutput( SUPPORTSLOWBATTERYFEEDBACK__DigitalOutput__, this );
    m_DigitalOutputList.Add( SUPPORTSLOWBATTERYFEEDBACK__DigitalOutput__, SUPPORTSLOWBATTERYFEEDBACK );
    
    SUPPORTSTAMPERFEEDBACK = new Crestron.Logos.SplusObjects.DigitalOutput( SUPPORTSTAMPERFEEDBACK__DigitalOutput__, this );
    m_DigitalOutputList.Add( SUPPORTSTAMPERFEEDBACK__DigitalOutput__, SUPPORTSTAMPERFEEDBACK );
    
    OKACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( OKACTIVE__DigitalOutput__, this );
    m_DigitalOutputList.Add( OKACTIVE__DigitalOutput__, OKACTIVE );
    
    BYPASSEDACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( BYPASSEDACTIVE__DigitalOutput__, this );
    m_DigitalOutputList.Add( BYPASSEDACTIVE__DigitalOutput__, BYPASSEDACTIVE );
    
    FAULTEDACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( FAULTEDACTIVE__DigitalOutput__, this );
    m_DigitalOutputList.Add( FAULTEDACTIVE__DigitalOutput__, FAULTEDACTIVE );
    
    MISSINGACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( MISSINGACTIVE__DigitalOutput__, this );
    m_DigitalOutputList.Add( MISSINGACTIVE__DigitalOutput__, MISSINGACTIVE );
    
    LOWBATTERYACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( LOWBATTERYACTIVE__DigitalOutput__, this );
    m_DigitalOutputList.Add( LOWBATTERYACTIVE__DigitalOutput__, LOWBATTERYACTIVE );
    
    TAMPERACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( TAMPERACTIVE__DigitalOutput__, this );
    m_DigitalOutputList.Add( TAMPERACTIVE__DigitalOutput__, TAMPERACTIVE );
    
    SUPPORTSPOLL = new Crestron.Logos.SplusObjects.DigitalOutput( SUPPORTSPOLL__DigitalOutput__, this );
    m_DigitalOutputList.Add( SUPPORTSPOLL__DigitalOutput__, SUPPORTSPOLL );
    
    LABEL = new Crestron.Logos.SplusObjects.StringOutput( LABEL__AnalogSerialOutput__, this );
    m_StringOutputList.Add( LABEL__AnalogSerialOutput__, LABEL );
    
    ZONESYSTEMINDEX = new Crestron.Logos.SplusObjects.UShortParameter( ZONESYSTEMINDEX__Parameter__, this );
    m_ParameterList.Add( ZONESYSTEMINDEX__Parameter__, ZONESYSTEMINDEX );
    
    MAINMODULEID = new Crestron.Logos.SplusObjects.StringParameter( MAINMODULEID__Parameter__, this );
    m_ParameterList.Add( MAINMODULEID__Parameter__, MAINMODULEID );
    
    
    // Only pushes are subscribed, so releasing an input calls nothing.
    POLL.OnDigitalPush.Add( new InputChangeHandlerWrapper( POLL_OnPush_0, false ) );
    BYPASS.OnDigitalPush.Add( new InputChangeHandlerWrapper( BYPASS_OnPush_1, false ) );
    UNBYPASS.OnDigitalPush.Add( new InputChangeHandlerWrapper( UNBYPASS_OnPush_2, false ) );
    _SplusNVRAM.PopulateCustomAttributeList( true );
    
    // NVRAM is assigned after PopulateCustomAttributeList has run on the instance.
    NVRAM = _SplusNVRAM;
    
}

/// <summary>
/// The only place MODULE is created. The delegate wiring in FunctionMain and all three push
/// handlers depend on it.
/// </summary>
public override void LogosSimplSharpInitialize()
{
    MODULE  = new RADCommon.Devices.SecuritySystem.SimplSecurityZoneModule();
    
    
}

/// <summary>
/// Passes its three arguments to SplusObject's constructor and adds nothing. Signals and MODULE are
/// set up in the two initialize methods.
/// </summary>
public CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMZONEMODULE_V1_0 ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}

/// <summary>
/// Returns 1 for null and 0 otherwise, as an int rather than a bool.
/// </summary>
public int IsNull(object obj){ return (obj == null) ? 1 : 0; }

}

}
