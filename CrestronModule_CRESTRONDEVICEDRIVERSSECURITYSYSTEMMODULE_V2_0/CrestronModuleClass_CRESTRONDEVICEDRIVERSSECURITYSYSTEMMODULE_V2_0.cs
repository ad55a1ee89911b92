/*
 * Declares the signal map and the fields of a module that links a controller program to a
 * security-panel driver. Each input, output and parameter gets a numeric index, and a field of the
 * matching signal type holds that signal. Indices are counted separately for each signal kind
 * named in the constant's suffix: analog and string signals share one sequence per direction, and
 * digital signals have their own. Single signals fill each sequence from 0 with no gaps, and array
 * signals follow as fixed-width blocks that start at the next free index. The last fields hold the
 * driver file name, a completion flag, the driver object, the system-manager wrapper and
 * non-volatile storage.
 */
using Crestron.Logos.SplusObjects;
using Crestron.RAD.SystemManager;
using RADCommon.Devices.SecuritySystem;

namespace CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0
{
    public partial class CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0 : SplusObject
    {
        /// <summary>
        /// Single digital inputs take 0 through 50, and the USERATTRIBUTE_SENDITIN block starts at
        /// 51. A new single digital input therefore has no free index below the blocks, and adding
        /// one means moving every block base after it.
        /// </summary>
        private const uint INITIALIZE__DigitalInput__ = 0;
        /// <summary>
        /// FILE can also be 0 alongside INITIALIZE because analog/serial inputs are counted apart
        /// from digital inputs. Single analog/serial inputs take 0 through 6, and the block at 7
        /// follows directly.
        /// </summary>
        private const uint FILE__AnalogSerialInput__ = 0;
        private const uint RX__AnalogSerialInput__ = 1;
        private const uint IPADDRESS__AnalogSerialInput__ = 2;
        private const uint PORT__AnalogSerialInput__ = 3;
        /// <summary>
        /// Analog/serial outputs start their own count at 0. Singles run 0 through 30, and
        /// USERATTRIBUTE_LABEL begins the blocks at 31.
        /// </summary>
        private const uint TX__AnalogSerialOutput__ = 0;
        private const uint PACKETTX__AnalogSerialOutput__ = 1;
        /// <summary>
        /// Digital outputs are a fourth independent sequence. Singles run 0 through 46, and
        /// USERATTRIBUTE_ISAVAILABLE begins the blocks at 47.
        /// </summary>
        private const uint DRIVERLOADED__DigitalOutput__ = 0;
        /// <summary>
        /// CURRENTPORT is an analog output, yet it takes 2 between the string outputs PACKETTX (1)
        /// and SDKVERSION (3), which shows the shared analog/string numbering.
        /// </summary>
        private const uint CURRENTPORT__AnalogSerialOutput__ = 2;
        private const uint REBOOTREQUIRED__DigitalOutput__ = 1;
        private const uint ID__AnalogSerialInput__ = 4;
        private const uint SDKVERSION__AnalogSerialOutput__ = 3;
        private const uint MANUFACTURER__AnalogSerialOutput__ = 4;
        private const uint BASEMODEL__AnalogSerialOutput__ = 5;
        private const uint SUPPORTEDMODELS__AnalogSerialOutput__ = 6;
        private const uint SUPPORTEDSERIES__AnalogSerialOutput__ = 7;
        private const uint DESCRIPTION__AnalogSerialOutput__ = 8;
        private const uint DRIVERVERSION__AnalogSerialOutput__ = 9;
        private const uint DRIVERVERSIONDATE__AnalogSerialOutput__ = 10;
        private const uint GUID__AnalogSerialOutput__ = 11;
        private const uint SUPPORTSFEEDBACK__DigitalOutput__ = 2;
        private const uint USERNAME__AnalogSerialInput__ = 5;
        private const uint PASSCODE__AnalogSerialInput__ = 6;
        private const uint AUTHENTICATIONSTATUS__AnalogSerialOutput__ = 12;
        private const uint SUPPORTSUSERNAME__DigitalOutput__ = 3;
        private const uint SUPPORTSPASSWORD__DigitalOutput__ = 4;
        private const uint AUTHENTICATIONISREQUIRED__DigitalOutput__ = 5;
        private const uint NUMBEROFAREAS__AnalogSerialOutput__ = 13;
        private const uint NUMBEROFLEDS__AnalogSerialOutput__ = 14;
        private const uint NUMBEROFFUNCTIONBUTTONS__AnalogSerialOutput__ = 15;
        private const uint SUPPORTSARROWKEYS__DigitalOutput__ = 6;
        private const uint SUPPORTSARROWUP__DigitalOutput__ = 7;
        private const uint SUPPORTSARROWDOWN__DigitalOutput__ = 8;
        private const uint SUPPORTSARROWLEFT__DigitalOutput__ = 9;
        private const uint SUPPORTSARROWRIGHT__DigitalOutput__ = 10;
        private const uint SUPPORTSSELECT__DigitalOutput__ = 11;
        private const uint UPARROW__DigitalInput__ = 1;
        private const uint DOWNARROW__DigitalInput__ = 2;
        private const uint LEFTARROW__DigitalInput__ = 3;
        private const uint RIGHTARROW__DigitalInput__ = 4;
        private const uint SELECT__DigitalInput__ = 5;
        private const uint SUPPORTSCLEAR__DigitalOutput__ = 12;
        private const uint CLEAR__DigitalInput__ = 6;
        private const uint SUPPORTSEXIT__DigitalOutput__ = 13;
        private const uint EXIT__DigitalInput__ = 7;
        private const uint SUPPORTSHOME__DigitalOutput__ = 14;
        private const uint HOME__DigitalInput__ = 8;
        private const uint SUPPORTSMENU__DigitalOutput__ = 15;
        private const uint MENU__DigitalInput__ = 9;
        private const uint SUPPORTSSEARCH__DigitalOutput__ = 16;
        private const uint SEARCH__DigitalInput__ = 10;
        /// <summary>
        /// ENABLERXOUT is digital input 11, and the RXOUT string it is named for is analog/serial
        /// output 16. Each member of such a pair draws its index from its own sequence, so their
        /// numbers never line up.
        /// </summary>
        private const uint ENABLERXOUT__DigitalInput__ = 11;
        private const uint RXOUT__AnalogSerialOutput__ = 16;
        private const uint CONNECTION_F__DigitalOutput__ = 17;
        private const uint SUPPORTSDISCONNECT__DigitalOutput__ = 18;
        private const uint DISCONNECT__DigitalInput__ = 12;
        private const uint SUPPORTSRECONNECT__DigitalOutput__ = 19;
        private const uint RECONNECT__DigitalInput__ = 13;
        private const uint CONNECT__DigitalInput__ = 14;
        private const uint ENABLELOGGING__DigitalInput__ = 15;
        private const uint ENABLETXDEBUG__DigitalInput__ = 16;
        private const uint ENABLERXDEBUG__DigitalInput__ = 17;
        private const uint LOG__AnalogSerialOutput__ = 17;
        private const uint SUPPORTSKEYPADNUMBER__DigitalOutput__ = 20;
        private const uint SUPPORTSKEYPADLINE1__DigitalOutput__ = 21;
        private const uint SUPPORTSKEYPADLINE2__DigitalOutput__ = 22;
        /// <summary>
        /// Digit keys take consecutive digital inputs, so digit d sits at 18 + d; for example, _7
        /// is 18 + 7 = 25. Reordering or inserting here would break that offset.
        /// </summary>
        private const uint _0__DigitalInput__ = 18;
        private const uint _1__DigitalInput__ = 19;
        private const uint _2__DigitalInput__ = 20;
        private const uint _3__DigitalInput__ = 21;
        private const uint _4__DigitalInput__ = 22;
        private const uint _5__DigitalInput__ = 23;
        private const uint _6__DigitalInput__ = 24;
        private const uint _7__DigitalInput__ = 25;
        private const uint _8__DigitalInput__ = 26;
        private const uint _9__DigitalInput__ = 27;
        private const uint SUPPORTSKEYPADPOUND__DigitalOutput__ = 23;
        private const uint KEYPADPOUND__DigitalInput__ = 28;
        private const uint SUPPORTSKEYPADASTERISK__DigitalOutput__ = 24;
        private const uint KEYPADASTERISK__DigitalInput__ = 29;
        private const uint SUPPORTSKEYPADBACKSPACE__DigitalOutput__ = 25;
        private const uint KEYPADBACKSPACE__DigitalInput__ = 30;
        private const uint SUPPORTSPERIOD__DigitalOutput__ = 26;
        private const uint PERIOD__DigitalInput__ = 31;
        private const uint SUPPORTSDASH__DigitalOutput__ = 27;
        private const uint DASH__DigitalInput__ = 32;
        private const uint SUPPORTSENTER__DigitalOutput__ = 28;
        private const uint ENTER__DigitalInput__ = 33;
        /// <summary>
        /// Function button n has input 33 + n, text output 19 + n and support flag 28 + n. For
        /// button 5 that gives input 38, FUNCTIONBUTTON5TEXT at 24 and SUPPORTSFUNCTIONBUTTON5 at
        /// 33.
        /// </summary>
        private const uint FUNCTIONBUTTON1__DigitalInput__ = 34;
        private const uint FUNCTIONBUTTON2__DigitalInput__ = 35;
        private const uint FUNCTIONBUTTON3__DigitalInput__ = 36;
        private const uint FUNCTIONBUTTON4__DigitalInput__ = 37;
        private const uint FUNCTIONBUTTON5__DigitalInput__ = 38;
        private const uint FUNCTIONBUTTON6__DigitalInput__ = 39;
        private const uint FUNCTIONBUTTON7__DigitalInput__ = 40;
        private const uint FUNCTIONBUTTON8__DigitalInput__ = 41;
        private const uint KEYPADTEXTLINE1__AnalogSerialOutput__ = 18;
        private const uint KEYPADTEXTLINE2__AnalogSerialOutput__ = 19;
        private const uint FUNCTIONBUTTON1TEXT__AnalogSerialOutput__ = 20;
        private const uint FUNCTIONBUTTON2TEXT__AnalogSerialOutput__ = 21;
        private const uint FUNCTIONBUTTON3TEXT__AnalogSerialOutput__ = 22;
        private const uint FUNCTIONBUTTON4TEXT__AnalogSerialOutput__ = 23;
        private const uint FUNCTIONBUTTON5TEXT__AnalogSerialOutput__ = 24;
        private const uint FUNCTIONBUTTON6TEXT__AnalogSerialOutput__ = 25;
        private const uint FUNCTIONBUTTON7TEXT__AnalogSerialOutput__ = 26;
        private const uint FUNCTIONBUTTON8TEXT__AnalogSerialOutput__ = 27;
        private const uint SUPPORTSFUNCTIONBUTTON1__DigitalOutput__ = 29;
        private const uint SUPPORTSFUNCTIONBUTTON2__DigitalOutput__ = 30;
        private const uint SUPPORTSFUNCTIONBUTTON3__DigitalOutput__ = 31;
        private const uint SUPPORTSFUNCTIONBUTTON4__DigitalOutput__ = 32;
        private const uint SUPPORTSFUNCTIONBUTTON5__DigitalOutput__ = 33;
        private const uint SUPPORTSFUNCTIONBUTTON6__DigitalOutput__ = 34;
        private const uint SUPPORTSFUNCTIONBUTTON7__DigitalOutput__ = 35;
        private const uint SUPPORTSFUNCTIONBUTTON8__DigitalOutput__ = 36;
        /// <summary>
        /// The all-area commands occupy 42 through 48 in the order stay instant, stay, away
        /// instant, away, disarm, force stay, force away. The per-area blocks below put force away
        /// (111) before force stay (119), so the two groups cannot be matched by position.
        /// </summary>
        private const uint ARM_ALL_AREAS_STAY_INSTANT__DigitalInput__ = 42;
        private const uint ARM_ALL_AREAS_STAY__DigitalInput__ = 43;
        private const uint ARM_ALL_AREAS_AWAY_INSTANT__DigitalInput__ = 44;
        private const uint ARM_ALL_AREAS_AWAY__DigitalInput__ = 45;
        private const uint DISARM_ALL_AREAS__DigitalInput__ = 46;
        private const uint FORCEARM_ALL_AREAS_STAY__DigitalInput__ = 47;
        private const uint FORCEARM_ALL_AREAS_AWAY__DigitalInput__ = 48;
        /// <summary>
        /// The enabled flags, 37 through 42, list the non-instant mode before the instant one. The
        /// all-area inputs above list the instant mode first, so position alone does not map a flag
        /// to its command.
        /// </summary>
        private const uint ARM_STAY_ENABLED__DigitalOutput__ = 37;
        private const uint ARM_STAY_INSTANT_ENABLED__DigitalOutput__ = 38;
        private const uint ARM_AWAY_ENABLED__DigitalOutput__ = 39;
        private const uint ARM_AWAY_INSTANT_ENABLED__DigitalOutput__ = 40;
        private const uint FORCEARM_STAY_ENABLED__DigitalOutput__ = 41;
        private const uint FORCEARM_AWAY_ENABLED__DigitalOutput__ = 42;
        /// <summary>
        /// The system state flags run disarmed 43, armed stay 44, armed away 45, in alarm 46. The
        /// per-area outputs put armed away (75) before armed stay (83).
        /// </summary>
        private const uint SYSTEM_DISARMED__DigitalOutput__ = 43;
        private const uint SYSTEM_ARMED_STAY__DigitalOutput__ = 44;
        private const uint SYSTEM_ARMED_AWAY__DigitalOutput__ = 45;
        private const uint SYSTEM_IN_ALARM__DigitalOutput__ = 46;
        /// <summary>
        /// Page stepping uses two single digital inputs. The page count, items per page and current
        /// page number are single analog/serial outputs 28 through 30.
        /// </summary>
        private const uint USERATTRIBUTENEXTPAGE__DigitalInput__ = 49;
        private const uint USERATTRIBUTEPREVPAGE__DigitalInput__ = 50;
        private const uint USERATTRIBUTENUMPAGES__AnalogSerialOutput__ = 28;
        private const uint USERATTRIBUTENUMITEMSPERPAGE__AnalogSerialOutput__ = 29;
        private const uint USERATTRIBUTESCURRENTPAGENUM__AnalogSerialOutput__ = 30;
        /// <summary>
        /// SENDITIN starts at 51, and DIGITALVALUE starts at 61, ten indices later. If the elements
        /// take consecutive indices from the base, an array longer than ten would run into
        /// DIGITALVALUE.
        /// </summary>
        private const uint USERATTRIBUTE_SENDITIN__DigitalInput__ = 51;
        /// <summary>
        /// STRINGVALUE starts at 7, and ANALOGVALUE starts at 17, which leaves indices 7 to 16 for
        /// this block.
        /// </summary>
        private const uint USERATTRIBUTE_STRINGVALUE__AnalogSerialInput__ = 7;
        /// <summary>
        /// ANALOGVALUE shares the analog/serial input sequence with STRINGVALUE. Index 17 is the
        /// highest analog/serial input declared here.
        /// </summary>
        private const uint USERATTRIBUTE_ANALOGVALUE__AnalogSerialInput__ = 17;
        /// <summary>
        /// DIGITALVALUE spans 61 to 70 before the area inputs begin at 71. This keeps the same
        /// ten-wide width as SENDITIN.
        /// </summary>
        private const uint USERATTRIBUTE_DIGITALVALUE__DigitalInput__ = 61;
        /// <summary>
        /// ISAVAILABLE (47) and ISPERSISTENT (57) are ten apart, and AREA_DISARMED follows at 67.
        /// The user-attribute digital outputs therefore keep the ten-wide width used by the input
        /// blocks.
        /// </summary>
        private const uint USERATTRIBUTE_ISAVAILABLE__DigitalOutput__ = 47;
        private const uint USERATTRIBUTE_ISPERSISTENT__DigitalOutput__ = 57;
        /// <summary>
        /// LABEL, DESCRIPTION, TYPE, DATATYPE and REQUIREDFORCONNECTION start at 31, 41, 51, 61 and
        /// 71. String and analog blocks alternate in one ten-wide stride until AREA_NAME at 81.
        /// </summary>
        private const uint USERATTRIBUTE_LABEL__AnalogSerialOutput__ = 31;
        private const uint USERATTRIBUTE_DESCRIPTION__AnalogSerialOutput__ = 41;
        private const uint USERATTRIBUTE_TYPE__AnalogSerialOutput__ = 51;
        private const uint USERATTRIBUTE_DATATYPE__AnalogSerialOutput__ = 61;
        private const uint USERATTRIBUTE_REQUIREDFORCONNECTION__AnalogSerialOutput__ = 71;
        /// <summary>
        /// Parameters form a separate sequence that starts at 10 here and runs to 13 without gaps.
        /// </summary>
        private const uint UNIQUEID__Parameter__ = 10;
        private const uint TRANSPORT__Parameter__ = 11;
        private const uint ADAPTERTYPE__Parameter__ = 12;
        private const uint USEDEFAULTDIRECTORY__Parameter__ = 13;
        /// <summary>
        /// AREA_NAME spans 81 to 88 before AREA_ALARM_STATE at 89. Area blocks are eight wide,
        /// against ten for user attributes.
        /// </summary>
        private const uint AREA_NAME__AnalogSerialOutput__ = 81;
        /// <summary>
        /// The per-area inputs step by eight from 71 to 119. FORCEARM_STAY_AREA at 119 is the last
        /// digital input declared, so a longer area block would need no moves among the inputs,
        /// though it would change the stride.
        /// </summary>
        private const uint ARM_STAY_AREA_INSTANT__DigitalInput__ = 71;
        private const uint ARM_STAY_AREA__DigitalInput__ = 79;
        private const uint ARM_AWAY_AREA_INSTANT__DigitalInput__ = 87;
        private const uint ARM_AWAY_AREA__DigitalInput__ = 95;
        private const uint DISARM_AREA__DigitalInput__ = 103;
        private const uint FORCEARM_AWAY_AREA__DigitalInput__ = 111;
        private const uint FORCEARM_STAY_AREA__DigitalInput__ = 119;
        /// <summary>
        /// The per-area digital outputs step by eight from 67 through 123. SUPPORTSLED follows at
        /// 131, so each area output block covers exactly eight indices.
        /// </summary>
        private const uint AREA_DISARMED__DigitalOutput__ = 67;
        private const uint AREA_ARMED_AWAY__DigitalOutput__ = 75;
        private const uint AREA_ARMED_STAY__DigitalOutput__ = 83;
        private const uint AREA_IN_ALARM__DigitalOutput__ = 91;
        /// <summary>
        /// AREA_ALARM_STATE is an analog output block of eight (89 to 96), held beside the per-type
        /// alarm flags below. It shares its index space with the string blocks AREA_NAME and
        /// LED_LABEL.
        /// </summary>
        private const uint AREA_ALARM_STATE__AnalogSerialOutput__ = 89;
        private const uint AREA_IN_FIREALARM__DigitalOutput__ = 99;
        private const uint AREA_IN_BURGLARYALARM__DigitalOutput__ = 107;
        private const uint AREA_IN_MEDICALALARM__DigitalOutput__ = 115;
        private const uint AREA_IN_TAMPERALARM__DigitalOutput__ = 123;
        /// <summary>
        /// SUPPORTSLED is the last digital output block. Its base of 131 is the first index after
        /// the eight-wide AREA_IN_TAMPERALARM block at 123.
        /// </summary>
        private const uint SUPPORTSLED__DigitalOutput__ = 131;
        /// <summary>
        /// LED_LABEL starts at 97, and LED_STATE starts at 102. LED blocks therefore have five
        /// indices each, narrower than the eight-wide area blocks in the same sequence.
        /// </summary>
        private const uint LED_LABEL__AnalogSerialOutput__ = 97;
        /// <summary>
        /// LED_STATE is the highest analog/serial output index declared.
        /// </summary>
        private const uint LED_STATE__AnalogSerialOutput__ = 102;

        /// <summary>
        /// Signal fields follow the same order as the index constants, one field per constant. Each
        /// field's type must match the kind its constant is counted in.
        /// </summary>
        private DigitalInput INITIALIZE;
        private StringInput FILE;
        /// <summary>
        /// RX is declared as a BufferInput, while every other incoming text signal is a
        /// StringInput.
        /// </summary>
        private BufferInput RX;
        private StringInput IPADDRESS;
        private AnalogInput PORT;
        private StringOutput TX;
        private StringOutput PACKETTX;
        private DigitalOutput DRIVERLOADED;
        private AnalogOutput CURRENTPORT;
        private DigitalOutput REBOOTREQUIRED;
        private AnalogInput ID;
        private StringOutput SDKVERSION;
        private StringOutput MANUFACTURER;
        private StringOutput BASEMODEL;
        private StringOutput SUPPORTEDMODELS;
        private StringOutput SUPPORTEDSERIES;
        private StringOutput DESCRIPTION;
        private StringOutput DRIVERVERSION;
        private StringOutput DRIVERVERSIONDATE;
        private StringOutput GUID;
        private DigitalOutput SUPPORTSFEEDBACK;
        private StringInput USERNAME;
        private StringInput PASSCODE;
        private AnalogOutput AUTHENTICATIONSTATUS;
        private DigitalOutput SUPPORTSUSERNAME;
        private DigitalOutput SUPPORTSPASSWORD;
        private DigitalOutput AUTHENTICATIONISREQUIRED;
        private AnalogOutput NUMBEROFAREAS;
        private AnalogOutput NUMBEROFLEDS;
        private AnalogOutput NUMBEROFFUNCTIONBUTTONS;
        private DigitalOutput SUPPORTSARROWKEYS;
        private DigitalOutput SUPPORTSARROWUP;
        private DigitalOutput SUPPORTSARROWDOWN;
        private DigitalOutput SUPPORTSARROWLEFT;
        private DigitalOutput SUPPORTSARROWRIGHT;
        private DigitalOutput SUPPORTSSELECT;
        private DigitalInput UPARROW;
        private DigitalInput DOWNARROW;
        private DigitalInput LEFTARROW;
        private DigitalInput RIGHTARROW;
        private DigitalInput SELECT;
        private DigitalOutput SUPPORTSCLEAR;
        private DigitalInput CLEAR;
        private DigitalOutput SUPPORTSEXIT;
        private DigitalInput EXIT;
        private DigitalOutput SUPPORTSHOME;
        private DigitalInput HOME;
        private DigitalOutput SUPPORTSMENU;
        private DigitalInput MENU;
        private DigitalOutput SUPPORTSSEARCH;
        private DigitalInput SEARCH;
        private DigitalInput ENABLERXOUT;
        private StringOutput RXOUT;
        private DigitalOutput CONNECTION_F;
        private DigitalOutput SUPPORTSDISCONNECT;
        private DigitalInput DISCONNECT;
        private DigitalOutput SUPPORTSRECONNECT;
        private DigitalInput RECONNECT;
        private DigitalInput CONNECT;
        private DigitalInput ENABLELOGGING;
        private DigitalInput ENABLETXDEBUG;
        private DigitalInput ENABLERXDEBUG;
        private StringOutput LOG;
        private DigitalOutput SUPPORTSKEYPADNUMBER;
        private DigitalOutput SUPPORTSKEYPADLINE1;
        private DigitalOutput SUPPORTSKEYPADLINE2;
        private DigitalInput _0;
        private DigitalInput _1;
        private DigitalInput _2;
        private DigitalInput _3;
        private DigitalInput _4;
        private DigitalInput _5;
        private DigitalInput _6;
        private DigitalInput _7;
        private DigitalInput _8;
        private DigitalInput _9;
        private DigitalOutput SUPPORTSKEYPADPOUND;
        private DigitalInput KEYPADPOUND;
        private DigitalOutput SUPPORTSKEYPADASTERISK;
        private DigitalInput KEYPADASTERISK;
        private DigitalOutput SUPPORTSKEYPADBACKSPACE;
        private DigitalInput KEYPADBACKSPACE;
        private DigitalOutput SUPPORTSPERIOD;
        private DigitalInput PERIOD;
        private DigitalOutput SUPPORTSDASH;
        private DigitalInput DASH;
        private DigitalOutput SUPPORTSENTER;
        private DigitalInput ENTER;
        private DigitalInput FUNCTIONBUTTON1;
        private DigitalInput FUNCTIONBUTTON2;
        private DigitalInput FUNCTIONBUTTON3;
        private DigitalInput FUNCTIONBUTTON4;
        private DigitalInput FUNCTIONBUTTON5;
        private DigitalInput FUNCTIONBUTTON6;
        private DigitalInput FUNCTIONBUTTON7;
        private DigitalInput FUNCTIONBUTTON8;
        private StringOutput KEYPADTEXTLINE1;
        private StringOutput KEYPADTEXTLINE2;
        private StringOutput FUNCTIONBUTTON1TEXT;
        private StringOutput FUNCTIONBUTTON2TEXT;
        private StringOutput FUNCTIONBUTTON3TEXT;
        private StringOutput FUNCTIONBUTTON4TEXT;
        private StringOutput FUNCTIONBUTTON5TEXT;
        private StringOutput FUNCTIONBUTTON6TEXT;
        private StringOutput FUNCTIONBUTTON7TEXT;
        private StringOutput FUNCTIONBUTTON8TEXT;
        private DigitalOutput SUPPORTSFUNCTIONBUTTON1;
        private DigitalOutput SUPPORTSFUNCTIONBUTTON2;
        private DigitalOutput SUPPORTSFUNCTIONBUTTON3;
        private DigitalOutput SUPPORTSFUNCTIONBUTTON4;
        private DigitalOutput SUPPORTSFUNCTIONBUTTON5;
        private DigitalOutput SUPPORTSFUNCTIONBUTTON6;
        private DigitalOutput SUPPORTSFUNCTIONBUTTON7;
        private DigitalOutput SUPPORTSFUNCTIONBUTTON8;
        private DigitalInput ARM_ALL_AREAS_STAY_INSTANT;
        private DigitalInput ARM_ALL_AREAS_STAY;
        private DigitalInput ARM_ALL_AREAS_AWAY_INSTANT;
        private DigitalInput ARM_ALL_AREAS_AWAY;
        private DigitalInput DISARM_ALL_AREAS;
        private DigitalInput FORCEARM_ALL_AREAS_STAY;
        private DigitalInput FORCEARM_ALL_AREAS_AWAY;
        private DigitalOutput ARM_STAY_ENABLED;
        private DigitalOutput ARM_STAY_INSTANT_ENABLED;
        private DigitalOutput ARM_AWAY_ENABLED;
        private DigitalOutput ARM_AWAY_INSTANT_ENABLED;
        private DigitalOutput FORCEARM_STAY_ENABLED;
        private DigitalOutput FORCEARM_AWAY_ENABLED;
        private DigitalOutput SYSTEM_DISARMED;
        private DigitalOutput SYSTEM_ARMED_STAY;
        private DigitalOutput SYSTEM_ARMED_AWAY;
        private DigitalOutput SYSTEM_IN_ALARM;
        private DigitalInput USERATTRIBUTENEXTPAGE;
        private DigitalInput USERATTRIBUTEPREVPAGE;
        private AnalogOutput USERATTRIBUTENUMPAGES;
        private AnalogOutput USERATTRIBUTENUMITEMSPERPAGE;
        private AnalogOutput USERATTRIBUTESCURRENTPAGENUM;
        /// <summary>
        /// Array signals are InOutArray fields, one per block constant above. The element signal
        /// type of each matches the sequence its base index belongs to.
        /// </summary>
        private InOutArray<DigitalInput> USERATTRIBUTE_SENDITIN;
        private InOutArray<StringInput> USERATTRIBUTE_STRINGVALUE;
        private InOutArray<AnalogInput> USERATTRIBUTE_ANALOGVALUE;
        private InOutArray<DigitalInput> USERATTRIBUTE_DIGITALVALUE;
        private InOutArray<DigitalOutput> USERATTRIBUTE_ISAVAILABLE;
        private InOutArray<DigitalOutput> USERATTRIBUTE_ISPERSISTENT;
        private InOutArray<StringOutput> USERATTRIBUTE_LABEL;
        private InOutArray<StringOutput> USERATTRIBUTE_DESCRIPTION;
        private InOutArray<AnalogOutput> USERATTRIBUTE_TYPE;
        private InOutArray<AnalogOutput> USERATTRIBUTE_DATATYPE;
        private InOutArray<AnalogOutput> USERATTRIBUTE_REQUIREDFORCONNECTION;
        /// <summary>
        /// UNIQUEID and TRANSPORT are string parameters, and ADAPTERTYPE and USEDEFAULTDIRECTORY
        /// are unsigned short parameters. All four are counted in the parameter sequence that
        /// starts at 10.
        /// </summary>
        private StringParameter UNIQUEID;
        private StringParameter TRANSPORT;
        private UShortParameter ADAPTERTYPE;
        private UShortParameter USEDEFAULTDIRECTORY;
        private InOutArray<StringOutput> AREA_NAME;
        private InOutArray<DigitalInput> ARM_STAY_AREA_INSTANT;
        private InOutArray<DigitalInput> ARM_STAY_AREA;
        private InOutArray<DigitalInput> ARM_AWAY_AREA_INSTANT;
        private InOutArray<DigitalInput> ARM_AWAY_AREA;
        private InOutArray<DigitalInput> DISARM_AREA;
        private InOutArray<DigitalInput> FORCEARM_AWAY_AREA;
        private InOutArray<DigitalInput> FORCEARM_STAY_AREA;
        private InOutArray<DigitalOutput> AREA_DISARMED;
        private InOutArray<DigitalOutput> AREA_ARMED_AWAY;
        private InOutArray<DigitalOutput> AREA_ARMED_STAY;
        private InOutArray<DigitalOutput> AREA_IN_ALARM;
        private InOutArray<AnalogOutput> AREA_ALARM_STATE;
        private InOutArray<DigitalOutput> AREA_IN_FIREALARM;
        private InOutArray<DigitalOutput> AREA_IN_BURGLARYALARM;
        private InOutArray<DigitalOutput> AREA_IN_MEDICALALARM;
        private InOutArray<DigitalOutput> AREA_IN_TAMPERALARM;
        private InOutArray<DigitalOutput> SUPPORTSLED;
        private InOutArray<StringOutput> LED_LABEL;
        private InOutArray<AnalogOutput> LED_STATE;

        /// <summary>
        /// A CrestronString field named for the driver file. The FILE string input is the only
        /// other file-related signal declared here.
        /// </summary>
        private CrestronString _DRIVERFILENAME;
        /// <summary>
        /// Held as a ushort rather than a bool, since SIMPL+ integers are unsigned 16-bit values.
        /// </summary>
        private ushort _INITIALIZATIONCOMPLETE;
        /// <summary>
        /// The SimplSecuritySystem instance that the keypad, arming and feedback signals above
        /// belong to.
        /// </summary>
        private SimplSecuritySystem SIMPLSHARPCOMPONENT;
        /// <summary>
        /// An SMWrapper instance kept for the module's lifetime alongside the driver object.
        /// </summary>
        private SMWrapper SYSTEMMODULE;
        /// <summary>
        /// SplusNVRAM storage object for values that persist in non-volatile memory.
        /// </summary>
        private SplusNVRAM _SplusNVRAM;
        
        [SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : SplusStructureBase
        {
        
            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
            
        }
    }
}
