/*
 * Stand-in for the SIMPL+ runtime's library functions and its event-handler delegate, written from
 * the way the two modules call them. Truth follows SIMPL+: any non-zero value is true.
 */
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Amib.Threading.Internal
{
    public delegate object SmartThreadSPLUSGLobalEventHandler( object eventInfo );
}

namespace Crestron.Logos.SplusLibrary
{
    using Amib.Threading.Internal;

    public static class Functions
    {
        public static bool TestForTrue( int value ) { return value != 0; }
        public static bool TestForTrue( bool value ) { return value; }
        public static int BoolToInt( bool value ) { return value ? 1 : 0; }
        public static int Not( int value ) { return value == 0 ? 1 : 0; }

        /// <summary>Waits the given number of hundredths of a second.</summary>
        public static void Delay( int hundredths ) { Thread.Sleep( hundredths * 10 ); }

        public static string ToString( object value ) { return value?.ToString() ?? ""; }

        /// <summary>An array element's 1-based position in its array.</summary>
        public static int GetLastModifiedArrayIndex( SignalEventArgs args )
        {
            return (int)( args.Signal.Index - args.Signal.BaseIndex ) + 1;
        }

        public static int Length( StringInput input ) { return input.Value.Length; }

        /// <summary>Takes count characters off the front of the buffer and returns them.</summary>
        public static string Remove( int count, BufferInput buffer ) { return buffer.Take( count ); }

        /// <summary>
        /// Arms a gather: once the buffer holds length characters they are taken off its front and
        /// handed to the callback, which must rearm the gather for the next ones.
        /// </summary>
        public static int GatherAsync( int length, BufferInput buffer, SmartThreadSPLUSGLobalEventHandler callback )
        {
            buffer.Gather( length, callback );
            return 0;
        }

        public static int RearmGatherAsync( BufferInput buffer ) { return buffer.Rearm(); }
    }
}
