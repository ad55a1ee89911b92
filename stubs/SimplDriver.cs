/*
 * Stand-in for the driver framework's base driver: the part of the security-system driver that
 * every driver shares (logging, receive, connection, user settings). It keeps the logging and debug
 * switches, takes the text the panel sends and cuts it into lines, and leaves what a line, a
 * connection change or a user setting means to the driver built on it.
 */
using Crestron.SimplSharp;

namespace Crestron.RAD.Common.Interfaces
{
    public interface ISecuritySystem { }
}

namespace Crestron.RAD.Common.BasicDriver
{
    public delegate void DriverAuthenticationSupportsDelegate( ushort supportsUsername, ushort supportsPassword, ushort isRequired );
    public delegate void DriverAuthenticationUpdateDelegate( ushort status );
    public delegate void LogOutDelegate( SimplSharpString message );

    public abstract class SimplDriver<T>
    {
        string received = "";

        /// <summary>Gets the driver's log lines while logging is on.</summary>
        public LogOutDelegate LogOut;

        protected bool Logging { get; set; }
        protected bool TxDebug { get; private set; }
        protected bool RxDebug { get; private set; }
        protected bool RxOut { get; private set; }

        public void SimplEnableLogging() { Logging = true; }
        public void SimplDisableLogging() { Logging = false; }
        public void SimplEnableTxDebug() { TxDebug = true; }
        public void SimplDisableTxDebug() { TxDebug = false; }
        public void SimplEnableRxDebug() { RxDebug = true; }
        public void SimplDisableRxDebug() { RxDebug = false; }
        public void SimplEnableRxOut() { RxOut = true; }
        public void SimplDisableRxOut() { RxOut = false; }

        public void SimplConnect()
        {
            ConnectionChanged( 1 );
            Log( "Connected" );
        }

        public void SimplDisconnect()
        {
            ConnectionChanged( 0 );
            Log( "Disconnected" );
        }

        public void SimplReconnect()
        {
            ConnectionChanged( 0 );
            ConnectionChanged( 1 );
            Log( "Reconnected" );
        }

        public void SimplSetStringUserAttribute( ushort number, string value ) { SetUserAttribute( number, value ); }
        public void SimplSetAnalogUserAttribute( ushort number, ushort value ) { SetUserAttribute( number, value.ToString() ); }
        public void SimplSetDigitalUserAttribute( ushort number, ushort value ) { SetUserAttribute( number, value.ToString() ); }

        /// <summary>Takes text from the panel; each whole line, ended by \r or \n, is handled.</summary>
        public void ReceiveData( string text )
        {
            if ( RxOut ) ReceivedOut( text );
            if ( RxDebug ) Log( "RX: " + text );
            received += text;
            int end;
            while ( ( end = received.IndexOfAny( new[] { '\r', '\n' } ) ) >= 0 )
            {
                string line = received.Substring( 0, end );
                received = received.Substring( end + 1 );
                if ( line.Length > 0 ) HandleLine( line );
            }
        }

        protected void Log( string message )
        {
            if ( Logging ) LogOut?.Invoke( message );
        }

        protected abstract void ConnectionChanged( ushort online );
        protected abstract void ReceivedOut( string text );
        protected abstract void SetUserAttribute( ushort number, string value );
        protected abstract void HandleLine( string line );
    }
}
