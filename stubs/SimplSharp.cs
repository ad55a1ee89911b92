/*
 * Stand-in for the control system's C# library types that the modules use: its string type and
 * its thread primitives, here over .NET's own.
 */
using System.Threading;

namespace Crestron.SimplSharp
{
    public class SimplSharpString
    {
        readonly string value;
        public SimplSharpString( string value ) { this.value = value ?? ""; }
        public static implicit operator SimplSharpString( string value ) { return new SimplSharpString( value ); }
        public static implicit operator string( SimplSharpString value ) { return value?.value; }
        public override string ToString() { return value; }
    }

    /// <summary>
    /// In this stub the class is empty, with no Enter, Leave or TryEnter, unlike the library's
    /// CCriticalSection, which locks a section of code.
    /// </summary>
    public class CCriticalSection
    {
    }

    public class CEvent
    {
        readonly ManualResetEventSlim signal = new ManualResetEventSlim( false );
        public void Close() { signal.Dispose(); }
        public bool Reset() { signal.Reset(); return true; }
        public bool Set() { signal.Set(); return true; }
        public bool Wait( int timeOutInMs ) { return signal.Wait( timeOutInMs ); }
    }

    public class CMutex
    {
        readonly Mutex mutex = new Mutex();
        public void Close() { mutex.Dispose(); }
        public void ReleaseMutex() { mutex.ReleaseMutex(); }
        public bool WaitForMutex() { return mutex.WaitOne(); }
    }
}
