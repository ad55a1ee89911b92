/*
 * Stand-in for the driver framework's zone module, which joins one zone module to a zone of the
 * security-system driver registered under the main module's id, and passes that zone's states on.
 */
using Crestron.SimplSharp;

namespace RADCommon.Devices.SecuritySystem
{
    public class SimplSecurityZoneModule
    {
        public delegate void ModuleRegistrationUpdate( ushort registered );
        public delegate void StatesSupportedUpdate( ushort ok, ushort bypassed, ushort faulted, ushort missing, ushort lowBattery, ushort tamper );
        public delegate void OkStateUpdate( ushort state );
        public delegate void BypassedStateUpdate( ushort state );
        public delegate void FaultedStateUpdate( ushort state );
        public delegate void MissingStateUpdate( ushort state );
        public delegate void LowBatteryStateUpdate( ushort state );
        public delegate void TamperStateUpdate( ushort state );
        public delegate void FunctionsSupportedUpdate( ushort poll );
        public delegate void LabelUpdate( SimplSharpString label );

        public ModuleRegistrationUpdate ModuleRegistrationUpdated;
        public StatesSupportedUpdate StatesSupportedUpdated;
        public OkStateUpdate OkStateUpdated;
        public BypassedStateUpdate BypassedStateUpdated;
        public FaultedStateUpdate FaultedStateUpdated;
        public MissingStateUpdate MissingStateUpdated;
        public LowBatteryStateUpdate LowBatteryStateUpdated;
        public TamperStateUpdate TamperStateUpdated;
        public FunctionsSupportedUpdate FunctionsSupportedUpdated;
        public LabelUpdate LabelUpdated;

        internal string MainModuleId { get; private set; }
        internal int ZoneIndex { get; private set; }
        /// <summary>The driver this zone module is joined to; null while it is not.</summary>
        internal SimplSecuritySystem System { get; set; }

        /// <summary>Joins the zone numbered zoneIndex (from 1) of the main module under mainModuleId.</summary>
        public void RegisterZoneModule( string mainModuleId, int zoneIndex )
        {
            MainModuleId = mainModuleId;
            ZoneIndex = zoneIndex;
            SimplSecuritySystem.RegisterZoneModule( this );
        }

        public void Poll() { System?.PollZone( this ); }
        public void Bypass() { System?.BypassZone( this, 1 ); }
        public void Unbypass() { System?.BypassZone( this, 0 ); }

        /// <summary>Passes one state on: 0 bypassed, 1 faulted, 2 missing, 3 low battery, 4 tamper.</summary>
        internal void StateUpdated( int state, ushort value )
        {
            switch ( state )
            {
                case 0: BypassedStateUpdated?.Invoke( value ); break;
                case 1: FaultedStateUpdated?.Invoke( value ); break;
                case 2: MissingStateUpdated?.Invoke( value ); break;
                case 3: LowBatteryStateUpdated?.Invoke( value ); break;
                case 4: TamperStateUpdated?.Invoke( value ); break;
            }
        }
    }
}
