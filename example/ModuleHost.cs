/*
 * Does the control system's part for the two modules and no more: it starts a module the way the
 * control system does, sets its inputs by the names the module gives them and reports the outputs
 * that changed. Each line it takes is one of:
 *   load <name> security|zone [PARAM=value ...]
 *   <name>.<INPUT>=<value>   or   <name>.<ARRAY>[<i>]=<value>
 *   manifest <uniqueId> <driverFile> <ip> <port>   (the system manager reports a new entry)
 * Text values take \r, \n and \xNN escapes; lines starting with # are skipped.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Crestron.Logos.SplusObjects;
using Crestron.RAD.SystemManager;
using SecurityModule = CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0.CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0;
using ZoneModule = CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMZONEMODULE_V1_0.CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMZONEMODULE_V1_0;

namespace ExampleHost
{
    public class ModuleHost
    {
        /// <summary>
        /// One module started by Load, with its signals mapped by the names the host prints and
        /// accepts, and its change counts as they stood when last reported.
        /// </summary>
        class LoadedModule
        {
            /// <summary>
            /// The name given on the load line; it is the prefix of every input line and printed
            /// output for this module, and no two loaded modules share it.
            /// </summary>
            public string Name;
            /// <summary>Every signal by the name the module gives it, NAME or NAME[i] for array elements.</summary>
            public Dictionary<string, Signal> Signals;
            /// <summary>
            /// For each signal, the Changes count at the time it was last printed; Load seeds every
            /// signal with 0, so an output the module sets while it starts is printed once the load
            /// line finishes.
            /// </summary>
            public Dictionary<Signal, int> Reported = new Dictionary<Signal, int>();
        }

        /// <summary>
        /// Modules in load order, which is also the order their changed outputs are printed in.
        /// </summary>
        readonly List<LoadedModule> modules = new List<LoadedModule>();

        /// <summary>Carries out one line and returns the lines it prints.</summary>
        public IReadOnlyList<string> Execute( string line )
        {
            var printed = new List<string>();
            line = line.TrimStart();
            // Blank lines and comment lines change nothing, so they print nothing and skip the
            // output scan too.
            if ( line.Length == 0 || line.StartsWith( "#" ) ) return printed;
            // A bad line is reported as one error line rather than ending the host; the output
            // scan below still runs, so outputs a command changed before it failed are printed.
            try
            {
                string[] words = line.Split( ' ', StringSplitOptions.RemoveEmptyEntries );
                // Of the lines that are not load or manifest lines, SetInput gets each one,
                // including a manifest line without exactly four arguments.
                if ( words[0] == "load" ) Load( words );
                else if ( words[0] == "manifest" && words.Length == 5 ) SMWrapper.UpdateManifest( words[1], words[2], words[3], ushort.Parse( words[4], CultureInfo.InvariantCulture ) );
                else SetInput( line );
            }
            catch ( Exception e ) when ( e is ArgumentException || e is FormatException || e is OverflowException )
            {
                printed.Add( "error: " + e.Message );
            }
            // Each output whose change count differs from the recorded one is printed once and its
            // count recorded, so an output that changed several times in one line prints once,
            // with its latest value.
            foreach ( var loaded in modules )
                foreach ( var signal in loaded.Signals.Where( s => IsOutput( s.Value ) ) )
                    if ( loaded.Reported[signal.Value] != signal.Value.Changes )
                    {
                        loaded.Reported[signal.Value] = signal.Value.Changes;
                        // Printed as name.SIGNAL = value, for example sec.STATUS = Ready\r for a
                        // string output ending in a carriage return.
                        printed.Add( string.Format( "{0}.{1} = {2}", loaded.Name, signal.Key, Escape( Text( signal.Value ) ) ) );
                    }
            return printed;
        }

        /// <summary>The current value of a module's signal, as the host prints it.</summary>
        public string Read( string module, string signal )
        {
            // An unknown module throws ArgumentException; an unknown signal name throws the
            // dictionary's KeyNotFoundException.
            return Escape( Text( Find( module ).Signals[signal] ) );
        }

        void Load( string[] words )
        {
            if ( words.Length < 3 ) throw new ArgumentException( "usage: load <name> security|zone [PARAM=value ...]" );
            string name = words[1];
            if ( modules.Any( m => m.Name == name ) ) throw new ArgumentException( "a module named " + name + " is loaded already" );
            SplusObject module;
            if ( words[2] == "security" ) module = new SecurityModule( name, name, CrestronStringEncoding.Ascii );
            else if ( words[2] == "zone" ) module = new ZoneModule( name, name, CrestronStringEncoding.Ascii );
            else throw new ArgumentException( "unknown module kind " + words[2] );

            // SignalsOf skips fields that are still null, so the signal map is built only after
            // this first initialization.
            module.LogosSplusInitialize();
            var loaded = new LoadedModule { Name = name, Signals = SignalsOf( module ) };
            foreach ( string setting in words.Skip( 3 ) )
            {
                int equals = setting.IndexOf( '=' );
                // A setting with no '=' or nothing before it finds no parameter; for PARAM=7,
                // equals is 5, the name is PARAM and the value is 7.
                Signal parameter = equals > 0 && loaded.Signals.TryGetValue( setting.Substring( 0, equals ), out var found ) ? found : null;
                string value = setting.Substring( equals + 1 );
                // Only string and ushort parameters can be set; a name that matches an input or
                // output throws as unknown.
                if ( parameter is StringParameter text ) text.Value = value;
                else if ( parameter is UShortParameter number ) number.Value = ushort.Parse( value, CultureInfo.InvariantCulture );
                else throw new ArgumentException( "unknown parameter " + setting );
            }
            // Parameters are set between the two initializations; a failure up to here leaves the
            // module unlisted, so its name can be loaded again.
            module.LogosSimplSharpInitialize();
            foreach ( var signal in loaded.Signals.Values ) loaded.Reported[signal] = 0;
            modules.Add( loaded );
            // The module is listed before its main function runs, so outputs it sets there are
            // reported at the end of this line.
            module.FunctionMain( null );
        }

        void SetInput( string line )
        {
            // Both positions are first occurrences, so the module name ends at the first dot and
            // the value may itself contain dots or '='.
            int dot = line.IndexOf( '.' ), equals = line.IndexOf( '=' );
            if ( dot < 0 || equals < dot ) throw new ArgumentException( "expected <name>.<INPUT>=<value>: " + line );
            var loaded = Find( line.Substring( 0, dot ) );
            // For sec.ARM[2]=1, dot is 3 and equals is 10, so the signal is the 6 characters
            // ARM[2] and the value is 1; the signal name is trimmed, the value is not.
            string name = line.Substring( dot + 1, equals - dot - 1 ).Trim(), value = line.Substring( equals + 1 );
            if ( !loaded.Signals.TryGetValue( name, out var signal ) ) throw new ArgumentException( "unknown signal " + loaded.Name + "." + name );
            // A digital input takes any number from 0 to 65535 as written.
            if ( signal is DigitalInput digital ) digital.Value = ushort.Parse( value, CultureInfo.InvariantCulture );
            else if ( signal is AnalogInput analog ) analog.UshortValue = ushort.Parse( value, CultureInfo.InvariantCulture );
            else if ( signal is StringInput text ) text.Value = Unescape( value );
            else throw new ArgumentException( loaded.Name + "." + name + " is not an input" );
        }

        LoadedModule Find( string name )
        {
            return modules.FirstOrDefault( m => m.Name == name ) ?? throw new ArgumentException( "unknown module " + name );
        }

        /// <summary>The module's signal fields in the order it declares them, array elements from 1.</summary>
        static Dictionary<string, Signal> SignalsOf( SplusObject module )
        {
            var signals = new Dictionary<string, Signal>();
            // DeclaredOnly leaves out the fields of SplusObject itself, so only the module's own
            // signals are listed.
            foreach ( var field in module.GetType().GetFields( System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly ) )
            {
                object value = field.GetValue( module );
                if ( value is Signal signal ) signals[field.Name] = signal;
                else if ( value != null && field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof( InOutArray<> ) )
                {
                    int length = (int)field.FieldType.GetProperty( "Length" ).GetValue( value );
                    var item = field.FieldType.GetProperty( "Item" );
                    // Elements are read through the indexer with a uint from 1 to Length, and each
                    // is keyed as NAME[i].
                    for ( uint i = 1; i <= length; i++ )
                        signals[field.Name + "[" + i + "]"] = (Signal)item.GetValue( value, new object[] { i } );
                }
            }
            return signals;
        }

        static bool IsOutput( Signal signal )
        {
            // Only these two kinds are compared against their change counts in Execute.
            return signal is UshortOutput || signal is StringOutput;
        }

        static string Text( Signal signal )
        {
            switch ( signal )
            {
                case UshortOutput output: return output.Value.ToString( CultureInfo.InvariantCulture );
                case DigitalInput d: return d.Value.ToString( CultureInfo.InvariantCulture );
                case AnalogInput a: return a.UshortValue.ToString( CultureInfo.InvariantCulture );
                // String signals and any other kind print through their own ToString.
                default: return signal.ToString();
            }
        }

        static string Unescape( string text )
        {
            var result = new StringBuilder();
            for ( int i = 0; i < text.Length; i++ )
            {
                if ( text[i] == '\\' && i + 1 < text.Length && text[i + 1] == 'r' ) { result.Append( '\r' ); i++; }
                else if ( text[i] == '\\' && i + 1 < text.Length && text[i + 1] == 'n' ) { result.Append( '\n' ); i++; }
                else if ( text[i] == '\\' && i + 3 < text.Length && text[i + 1] == 'x' && int.TryParse( text.Substring( i + 2, 2 ), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int code ) ) { result.Append( (char)code ); i += 3; }
                else result.Append( text[i] );
            }
            return result.ToString();
        }

        static string Escape( string text )
        {
            var result = new StringBuilder();
            foreach ( char c in text )
            {
                if ( c == '\r' ) result.Append( "\\r" );
                else if ( c == '\n' ) result.Append( "\\n" );
                else if ( c < ' ' || c == '\x7f' ) result.AppendFormat( "\\x{0:X2}", (int)c );
                else result.Append( c );
            }
            return result.ToString();
        }
    }
}
