/*
 * Stand-in: namespaces that the security-system module's using directives name and from which it
 * uses nothing. Compiled into the module's own project, so that those directives resolve.
 */
namespace Crestron.SimplSharpPro.CrestronThread { }
namespace Crestron.SimplSharpPro.Diagnostics { }
namespace Crestron.SimplSharpPro.DeviceSupport { }
namespace Crestron.SimplSharpPro.UI { }
namespace Crestron.RAD.Common.Enums { }
namespace Crestron.RAD.Common.Transports { }
namespace Crestron.RAD.ProgramLibrary { }
namespace Crestron.RAD.DeviceTypes.SecuritySystem { }
