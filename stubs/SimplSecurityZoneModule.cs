/*
 * Stand-in for the driver framework's zone module, which joins one zone module to the zone of the
 * security system registered under an id.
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

        public void RegisterZoneModule( string mainModuleId, int zoneIndex ) {}
        public void Poll() {}
        public void Bypass() {}
        public void Unbypass() {}
    }
}
