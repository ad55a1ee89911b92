/*
 * Stand-in for the control system's SIMPL+ runtime: the module base class, its signals, arrays,
 * parameters and strings, written from the way the two modules call them. Inputs keep what the
 * host sets and run their handlers on the caller's thread; outputs keep what the module writes and
 * count their changes so that a host can tell which ones to report.
 */
using System;
using System.Collections.Generic;
using Amib.Threading.Internal;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { Ascii }

    /// <summary>Anything with a place in a module's signal lists.</summary>
    public abstract class Signal
    {
        protected Signal( uint index, uint baseIndex ) { Index = index; BaseIndex = baseIndex; }
        public uint Index { get; }
        /// <summary>The index of the first element of the array this signal belongs to.</summary>
        public uint BaseIndex { get; }
        /// <summary>How often the value has changed; a serial output counts every write.</summary>
        public int Changes { get; protected set; }
    }

    public class SignalEventArgs : EventArgs
    {
        public SignalEventArgs( Signal signal ) { Signal = signal; }
        public Signal Signal { get; }
    }

    public class InputChangeHandlerWrapper
    {
        readonly SmartThreadSPLUSGLobalEventHandler handler;
        /// <summary>The flag marks handlers that wait; here every handler runs on the caller's thread.</summary>
        public InputChangeHandlerWrapper( SmartThreadSPLUSGLobalEventHandler handler, bool waits ) { this.handler = handler; }
        public void Invoke( SignalEventArgs args ) { handler( args ); }
    }

    public class DigitalInput : Signal
    {
        ushort value;
        public DigitalInput( uint index, SplusObject owner ) : this( index, index, owner ) {}
        public DigitalInput( uint index, uint baseIndex, SplusObject owner ) : base( index, baseIndex ) {}
        public List<InputChangeHandlerWrapper> OnDigitalPush { get; } = new List<InputChangeHandlerWrapper>();
        public List<InputChangeHandlerWrapper> OnDigitalRelease { get; } = new List<InputChangeHandlerWrapper>();
        /// <summary>A change from 0 to 1 runs the push handlers, from 1 to 0 the release handlers.</summary>
        public ushort Value
        {
            get { return value; }
            set
            {
                ushort level = (ushort)( value != 0 ? 1 : 0 );
                if ( level == this.value ) return;
                this.value = level;
                foreach ( var handler in ( level == 1 ? OnDigitalPush : OnDigitalRelease ).ToArray() )
                    handler.Invoke( new SignalEventArgs( this ) );
            }
        }
    }

    public class AnalogInput : Signal
    {
        public AnalogInput( uint index, SplusObject owner ) : this( index, index, owner ) {}
        public AnalogInput( uint index, uint baseIndex, SplusObject owner ) : base( index, baseIndex ) {}
        public ushort UshortValue { get; set; }
        public int IntValue { get { return UshortValue; } }
    }

    public class StringInput : Signal
    {
        protected string text = "";
        readonly int maxLength;
        public StringInput( uint index, int maxLength, SplusObject owner ) : this( index, index, maxLength, owner ) {}
        public StringInput( uint index, uint baseIndex, int maxLength, SplusObject owner ) : base( index, baseIndex ) { this.maxLength = maxLength; }
        public List<InputChangeHandlerWrapper> OnSerialChange { get; } = new List<InputChangeHandlerWrapper>();
        /// <summary>Setting stores the text cut to the maximum length and runs the change handlers.</summary>
        public string Value
        {
            get { return text; }
            set { Receive( value ?? "" ); }
        }
        protected virtual void Receive( string received )
        {
            text = Cut( received );
            foreach ( var handler in OnSerialChange.ToArray() )
                handler.Invoke( new SignalEventArgs( this ) );
        }
        protected string Cut( string s ) { return s.Length > maxLength ? s.Substring( 0, maxLength ) : s; }
        public override string ToString() { return text; }
    }

    /// <summary>
    /// A serial input that appends what arrives and hands it out through an armed gather.
    /// </summary>
    public class BufferInput : StringInput
    {
        int gatherLength;
        SmartThreadSPLUSGLobalEventHandler gatherCallback;
        bool armed;
        bool canSpawn = true;

        public BufferInput( uint index, int maxLength, SplusObject owner ) : base( index, maxLength, owner ) {}

        protected override void Receive( string received )
        {
            text = Cut( text + received );
            TryGather();
        }

        internal string Take( int count )
        {
            count = Math.Max( 0, Math.Min( count, text.Length ) );
            string taken = text.Substring( 0, count );
            text = text.Substring( count );
            return taken;
        }

        internal void Gather( int length, SmartThreadSPLUSGLobalEventHandler callback )
        {
            gatherLength = Math.Max( 1, length );
            gatherCallback = callback;
            Rearm();
        }

        internal int Rearm()
        {
            if ( gatherCallback == null ) return -1;
            armed = true;
            TryGather();
            return 0;
        }

        /// <summary>Called by the gather's callback once it is done; a waiting gather may fire again.</summary>
        public void SetCanSpawnEvent()
        {
            canSpawn = true;
            TryGather();
        }

        void TryGather()
        {
            if ( !armed || !canSpawn || text.Length < gatherLength ) return;
            armed = false;
            canSpawn = false;
            gatherCallback( new GatherEventArgs( 0, Take( gatherLength ), this ) );
        }
    }

    public class GatherEventArgs : EventArgs
    {
        public GatherEventArgs( int results, string rxString, BufferInput input ) { Results = results; RxString = rxString; Input = input; }
        public int Results { get; }
        public string RxString { get; }
        public BufferInput Input { get; }
    }

    /// <summary>A digital or analog output: a change of value is a change.</summary>
    public abstract class UshortOutput : Signal
    {
        ushort value;
        protected UshortOutput( uint index ) : base( index, index ) {}
        public ushort Value
        {
            get { return value; }
            set { if ( this.value != value ) { this.value = value; Changes++; } }
        }
    }

    public class DigitalOutput : UshortOutput
    {
        public DigitalOutput( uint index, SplusObject owner ) : base( index ) {}
    }

    public class AnalogOutput : UshortOutput
    {
        public AnalogOutput( uint index, SplusObject owner ) : base( index ) {}
    }

    public class StringOutput : Signal
    {
        public StringOutput( uint index, SplusObject owner ) : base( index, index ) {}
        public string Value { get; private set; } = "";
        public void UpdateValue( string value ) { Value = value ?? ""; Changes++; }
        public override string ToString() { return Value; }
    }

    /// <summary>A 1-based array of signals.</summary>
    public class InOutArray<T> where T : Signal
    {
        readonly T[] items;
        public InOutArray( int size, SplusObject owner ) { items = new T[size]; }
        public int Length { get { return items.Length; } }
        public T this[uint position]
        {
            get { return items[position - 1]; }
            set { items[position - 1] = value; }
        }
    }

    public class StringParameter : Signal
    {
        public StringParameter( uint index, SplusObject owner ) : base( index, index ) {}
        public string Value { get; set; } = "";
        public override string ToString() { return Value; }
        public static bool operator ==( StringParameter parameter, string text ) { return parameter?.Value == text; }
        public static bool operator !=( StringParameter parameter, string text ) { return !( parameter == text ); }
        public override bool Equals( object obj ) { return obj is StringParameter other && other.Value == Value; }
        public override int GetHashCode() { return Value.GetHashCode(); }
    }

    public class UShortParameter : Signal
    {
        public UShortParameter( uint index, SplusObject owner ) : base( index, index ) {}
        public ushort Value { get; set; }
    }

    /// <summary>Text with a maximum length, as SIMPL+ string variables hold it.</summary>
    public class CrestronString
    {
        string value = "";
        readonly int maxLength;
        public CrestronString( CrestronStringEncoding encoding, int maxLength, SplusObject owner ) { this.maxLength = maxLength; }
        public void UpdateValue( object value )
        {
            string s = value?.ToString() ?? "";
            this.value = s.Length > maxLength ? s.Substring( 0, maxLength ) : s;
        }
        public static string operator +( CrestronString a, string b ) { return a.ToString() + b; }
        public override string ToString() { return value; }
    }

    public class SplusExecutionContext
    {
        public int SourceCodeLine { get; set; }
    }

    public class SplusStructureBase
    {
        public SplusStructureBase( SplusObject owner ) {}
        public void PopulateCustomAttributeList( bool populate ) {}
    }

    [AttributeUsage( AttributeTargets.Class )]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute( int size, bool isNvram, bool isArray ) {}
    }

    public class SocketInfo
    {
        public SocketInfo( int socketCount, SplusObject owner ) {}
        public bool ResolveHostName { get { return true; } }
    }

    public static class InitialParametersClass
    {
        public static bool ResolveHostName { get; set; }
    }

    /// <summary>
    /// Base of a SIMPL+ module: the signal lists, the start-up steps the control system runs in
    /// order (LogosSplusInitialize, parameters, LogosSimplSharpInitialize, FunctionMain) and the
    /// helpers the generated code calls.
    /// </summary>
    public abstract class SplusObject
    {
        readonly string instanceName;

        protected SplusObject( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType )
        {
            instanceName = InstanceName;
            InheritedStringEncoding = nEncodingType;
        }

        protected Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected Dictionary<uint, StringInput> m_StringInputList = new Dictionary<uint, StringInput>();
        protected Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected Dictionary<uint, Signal> m_ParameterList = new Dictionary<uint, Signal>();

        public SplusStructureBase NVRAM { get; protected set; }
        public CrestronStringEncoding InheritedStringEncoding { get; }

        public virtual void LogosSplusInitialize() {}
        public virtual void LogosSimplSharpInitialize() {}
        public virtual object FunctionMain( object __obj__ ) { return __obj__; }

        protected SplusExecutionContext SplusThreadStartCode( SignalEventArgs args ) { return new SplusExecutionContext(); }
        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode() { return new SplusExecutionContext(); }
        protected SplusExecutionContext SplusFunctionMainStartCode() { return new SplusExecutionContext(); }
        protected void ObjectFinallyHandler() {}
        protected void ObjectFinallyHandler( object eventInfo ) {}
        protected void WaitForInitializationComplete() {}

        /// <summary>Reports an exception a handler caught, as the control system's error log does.</summary>
        protected void ObjectCatchHandler( Exception e )
        {
            Console.Error.WriteLine( "({0}) {1}", instanceName, e );
        }

        protected void GenerateUserError( string format, params object[] args )
        {
            Console.Error.WriteLine( format, args );
        }

        public string GetSymbolInstanceName() { return instanceName; }

        protected int Mod( int a, int b ) { return a % b; }

        protected void MakeString( CrestronString target, string format, params object[] args )
        {
            target.UpdateValue( string.Format( format, args ) );
        }

        protected void MakeString( StringOutput target, string format, params object[] args )
        {
            target.UpdateValue( string.Format( format, args ) );
        }
    }
}
