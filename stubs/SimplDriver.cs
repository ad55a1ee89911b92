/*
 * Stand-in for the driver framework's base driver: the part of a driver that the security-system
 * module reaches through its SimplDriver<ISecuritySystem> cast.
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
        public LogOutDelegate LogOut;

        public void SimplEnableLogging() {}
        public void SimplDisableLogging() {}
        public void SimplEnableTxDebug() {}
        public void SimplDisableTxDebug() {}
        public void SimplEnableRxDebug() {}
        public void SimplDisableRxDebug() {}
        public void SimplEnableRxOut() {}
        public void SimplDisableRxOut() {}
        public void SimplConnect() {}
        public void SimplDisconnect() {}
        public void SimplReconnect() {}
        public void SimplSetStringUserAttribute( ushort number, string value ) {}
        public void SimplSetAnalogUserAttribute( ushort number, ushort value ) {}
        public void SimplSetDigitalUserAttribute( ushort number, ushort value ) {}
        public void ReceiveData( string text ) {}
    }
}
