/*
 * Builds the module's whole signal surface in one pass: every digital, analog and serial input and
 * output, the buffered receive input and the four parameters. Each is created with a numeric index
 * and registered in its matching list under that same index. Single signals and array bases use
 * named constants. The arrays of 10 user-attribute slots, 8 areas and 5 LEDs fill runs of
 * consecutive indices through 1-based InOutArray elements. Handlers are attached only after every
 * field exists, and NVRAM attribute population plus the NVRAM assignment close the sequence.
 */
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.CrestronThread;
using Crestron.SimplSharpPro.Diagnostics;
using Crestron.SimplSharpPro.DeviceSupport;
using Crestron.SimplSharpPro.UI;

namespace CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0
{
    public partial class CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0 : SplusObject
    {
        /// <summary>
        /// Runs its steps in a fixed order: host-name resolver, NVRAM and driver-file buffer, then
        /// inputs, outputs, serial signals and parameters, then handlers, then NVRAM population.
        /// Every handler registration dereferences a field assigned earlier in this method. Moving
        /// one above the creation of its input would dereference a null field and throw a
        /// NullReferenceException.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            
            // The SocketInfo built from 1 and this is kept only in a local. The one thing taken
            // from it is ResolveHostName, which is copied onto InitialParametersClass on the next
            // line.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // The NVRAM object is created before any signal. PopulateCustomAttributeList runs only
            // at the very end of this method, and NVRAM is assigned only after that, so no step in
            // between reads NVRAM.
            _SplusNVRAM = new SplusNVRAM( this );
            // _DRIVERFILENAME is created in the inherited string encoding with a maximum length of
            // 200.
            _DRIVERFILENAME  = new CrestronString( InheritedStringEncoding, 200, this );
            
            // Digital inputs are numbered from 0 in their own index space. The same number goes to
            // the constructor and to m_DigitalInputList.Add, so the two must be changed together
            // or the registered key would differ from the signal's own index. INITIALIZE takes
            // index 0, and its push handler is one of three built with the wrapper flag true.
            INITIALIZE = new DigitalInput( INITIALIZE__DigitalInput__, this );
            m_DigitalInputList.Add( INITIALIZE__DigitalInput__, INITIALIZE );
            
            // UPARROW through SEARCH occupy indices 1 to 10 in this order. UPARROW through MENU
            // each get exactly one push handler further down, matched by name.
            UPARROW = new DigitalInput( UPARROW__DigitalInput__, this );
            m_DigitalInputList.Add( UPARROW__DigitalInput__, UPARROW );
            
            DOWNARROW = new DigitalInput( DOWNARROW__DigitalInput__, this );
            m_DigitalInputList.Add( DOWNARROW__DigitalInput__, DOWNARROW );
            
            LEFTARROW = new DigitalInput( LEFTARROW__DigitalInput__, this );
            m_DigitalInputList.Add( LEFTARROW__DigitalInput__, LEFTARROW );
            
            RIGHTARROW = new DigitalInput( RIGHTARROW__DigitalInput__, this );
            m_DigitalInputList.Add( RIGHTARROW__DigitalInput__, RIGHTARROW );
            
            SELECT = new DigitalInput( SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( SELECT__DigitalInput__, SELECT );
            
            CLEAR = new DigitalInput( CLEAR__DigitalInput__, this );
            m_DigitalInputList.Add( CLEAR__DigitalInput__, CLEAR );
            
            EXIT = new DigitalInput( EXIT__DigitalInput__, this );
            m_DigitalInputList.Add( EXIT__DigitalInput__, EXIT );
            
            HOME = new DigitalInput( HOME__DigitalInput__, this );
            m_DigitalInputList.Add( HOME__DigitalInput__, HOME );
            
            MENU = new DigitalInput( MENU__DigitalInput__, this );
            m_DigitalInputList.Add( MENU__DigitalInput__, MENU );
            
            SEARCH = new DigitalInput( SEARCH__DigitalInput__, this );
            m_DigitalInputList.Add( SEARCH__DigitalInput__, SEARCH );
            
            // ENABLERXOUT at index 11 receives two push handlers, ENABLERXOUT_OnPush_1 and
            // ENABLERXOUT_OnPush_12, and two release handlers, ENABLERXOUT_OnRelease_2 and
            // ENABLERXOUT_OnRelease_13. All of them are added to the same event lists, so one
            // press reaches both push methods.
            ENABLERXOUT = new DigitalInput( ENABLERXOUT__DigitalInput__, this );
            m_DigitalInputList.Add( ENABLERXOUT__DigitalInput__, ENABLERXOUT );
            
            // DISCONNECT, RECONNECT and CONNECT take indices 12 to 14. Each gets only a push
            // handler, so releasing them reaches nothing registered in this method.
            DISCONNECT = new DigitalInput( DISCONNECT__DigitalInput__, this );
            m_DigitalInputList.Add( DISCONNECT__DigitalInput__, DISCONNECT );
            
            RECONNECT = new DigitalInput( RECONNECT__DigitalInput__, this );
            m_DigitalInputList.Add( RECONNECT__DigitalInput__, RECONNECT );
            
            CONNECT = new DigitalInput( CONNECT__DigitalInput__, this );
            m_DigitalInputList.Add( CONNECT__DigitalInput__, CONNECT );
            
            // ENABLELOGGING, ENABLETXDEBUG and ENABLERXDEBUG take 15 to 17. Along with
            // ENABLERXOUT, they are the inputs that get both a push handler and a release handler.
            ENABLELOGGING = new DigitalInput( ENABLELOGGING__DigitalInput__, this );
            m_DigitalInputList.Add( ENABLELOGGING__DigitalInput__, ENABLELOGGING );
            
            ENABLETXDEBUG = new DigitalInput( ENABLETXDEBUG__DigitalInput__, this );
            m_DigitalInputList.Add( ENABLETXDEBUG__DigitalInput__, ENABLETXDEBUG );
            
            ENABLERXDEBUG = new DigitalInput( ENABLERXDEBUG__DigitalInput__, this );
            m_DigitalInputList.Add( ENABLERXDEBUG__DigitalInput__, ENABLERXDEBUG );
            
            // The ten inputs _0 through _9 take consecutive indices 18 to 27. Each gets its own
            // push handler, numbered 26 to 35 in the same order.
            _0 = new DigitalInput( _0__DigitalInput__, this );
            m_DigitalInputList.Add( _0__DigitalInput__, _0 );
            
            _1 = new DigitalInput( _1__DigitalInput__, this );
            m_DigitalInputList.Add( _1__DigitalInput__, _1 );
            
            _2 = new DigitalInput( _2__DigitalInput__, this );
            m_DigitalInputList.Add( _2__DigitalInput__, _2 );
            
            _3 = new DigitalInput( _3__DigitalInput__, this );
            m_DigitalInputList.Add( _3__DigitalInput__, _3 );
            
            _4 = new DigitalInput( _4__DigitalInput__, this );
            m_DigitalInputList.Add( _4__DigitalInput__, _4 );
            
            _5 = new DigitalInput( _5__DigitalInput__, this );
            m_DigitalInputList.Add( _5__DigitalInput__, _5 );
            
            _6 = new DigitalInput( _6__DigitalInput__, this );
            m_DigitalInputList.Add( _6__DigitalInput__, _6 );
            
            _7 = new DigitalInput( _7__DigitalInput__, this );
            m_DigitalInputList.Add( _7__DigitalInput__, _7 );
            
            _8 = new DigitalInput( _8__DigitalInput__, this );
            m_DigitalInputList.Add( _8__DigitalInput__, _8 );
            
            _9 = new DigitalInput( _9__DigitalInput__, this );
            m_DigitalInputList.Add( _9__DigitalInput__, _9 );
            
            // KEYPADPOUND through ENTER continue the run at 28 to 33, with one push
            // handler each, numbered 36 to 41.
            KEYPADPOUND = new DigitalInput( KEYPADPOUND__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPADPOUND__DigitalInput__, KEYPADPOUND );
            
            KEYPADASTERISK = new DigitalInput( KEYPADASTERISK__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPADASTERISK__DigitalInput__, KEYPADASTERISK );
            
            KEYPADBACKSPACE = new DigitalInput( KEYPADBACKSPACE__DigitalInput__, this );
            m_DigitalInputList.Add( KEYPADBACKSPACE__DigitalInput__, KEYPADBACKSPACE );
            
            PERIOD = new DigitalInput( PERIOD__DigitalInput__, this );
            m_DigitalInputList.Add( PERIOD__DigitalInput__, PERIOD );
            
            DASH = new DigitalInput( DASH__DigitalInput__, this );
            m_DigitalInputList.Add( DASH__DigitalInput__, DASH );
            
            ENTER = new DigitalInput( ENTER__DigitalInput__, this );
            m_DigitalInputList.Add( ENTER__DigitalInput__, ENTER );
            
            // FUNCTIONBUTTON1 to FUNCTIONBUTTON8 sit at 34 to 41. Their text is carried by
            // separate serial outputs FUNCTIONBUTTON1TEXT to FUNCTIONBUTTON8TEXT at 20 to 27, a
            // numbering unrelated to these input indices.
            FUNCTIONBUTTON1 = new DigitalInput( FUNCTIONBUTTON1__DigitalInput__, this );
            m_DigitalInputList.Add( FUNCTIONBUTTON1__DigitalInput__, FUNCTIONBUTTON1 );
            
            FUNCTIONBUTTON2 = new DigitalInput( FUNCTIONBUTTON2__DigitalInput__, this );
            m_DigitalInputList.Add( FUNCTIONBUTTON2__DigitalInput__, FUNCTIONBUTTON2 );
            
            FUNCTIONBUTTON3 = new DigitalInput( FUNCTIONBUTTON3__DigitalInput__, this );
            m_DigitalInputList.Add( FUNCTIONBUTTON3__DigitalInput__, FUNCTIONBUTTON3 );
            
            FUNCTIONBUTTON4 = new DigitalInput( FUNCTIONBUTTON4__DigitalInput__, this );
            m_DigitalInputList.Add( FUNCTIONBUTTON4__DigitalInput__, FUNCTIONBUTTON4 );
            
            FUNCTIONBUTTON5 = new DigitalInput( FUNCTIONBUTTON5__DigitalInput__, this );
            m_DigitalInputList.Add( FUNCTIONBUTTON5__DigitalInput__, FUNCTIONBUTTON5 );
            
            FUNCTIONBUTTON6 = new DigitalInput( FUNCTIONBUTTON6__DigitalInput__, this );
            m_DigitalInputList.Add( FUNCTIONBUTTON6__DigitalInput__, FUNCTIONBUTTON6 );
            
            FUNCTIONBUTTON7 = new DigitalInput( FUNCTIONBUTTON7__DigitalInput__, this );
            m_DigitalInputList.Add( FUNCTIONBUTTON7__DigitalInput__, FUNCTIONBUTTON7 );
            
            FUNCTIONBUTTON8 = new DigitalInput( FUNCTIONBUTTON8__DigitalInput__, this );
            m_DigitalInputList.Add( FUNCTIONBUTTON8__DigitalInput__, FUNCTIONBUTTON8 );
            
            // The all-area commands take 42 to 47. Their handlers are attached further down in a
            // different order from these indices. This does not change which input triggers which
            // method, because each registration names its input explicitly.
            ARM_ALL_AREAS_STAY_INSTANT = new DigitalInput( ARM_ALL_AREAS_STAY_INSTANT__DigitalInput__, this );
            m_DigitalInputList.Add( ARM_ALL_AREAS_STAY_INSTANT__DigitalInput__, ARM_ALL_AREAS_STAY_INSTANT );
            
            ARM_ALL_AREAS_STAY = new DigitalInput( ARM_ALL_AREAS_STAY__DigitalInput__, this );
            m_DigitalInputList.Add( ARM_ALL_AREAS_STAY__DigitalInput__, ARM_ALL_AREAS_STAY );
            
            ARM_ALL_AREAS_AWAY_INSTANT = new DigitalInput( ARM_ALL_AREAS_AWAY_INSTANT__DigitalInput__, this );
            m_DigitalInputList.Add( ARM_ALL_AREAS_AWAY_INSTANT__DigitalInput__, ARM_ALL_AREAS_AWAY_INSTANT );
            
            ARM_ALL_AREAS_AWAY = new DigitalInput( ARM_ALL_AREAS_AWAY__DigitalInput__, this );
            m_DigitalInputList.Add( ARM_ALL_AREAS_AWAY__DigitalInput__, ARM_ALL_AREAS_AWAY );
            
            DISARM_ALL_AREAS = new DigitalInput( DISARM_ALL_AREAS__DigitalInput__, this );
            m_DigitalInputList.Add( DISARM_ALL_AREAS__DigitalInput__, DISARM_ALL_AREAS );
            
            FORCEARM_ALL_AREAS_STAY = new DigitalInput( FORCEARM_ALL_AREAS_STAY__DigitalInput__, this );
            m_DigitalInputList.Add( FORCEARM_ALL_AREAS_STAY__DigitalInput__, FORCEARM_ALL_AREAS_STAY );
            
            FORCEARM_ALL_AREAS_AWAY = new DigitalInput( FORCEARM_ALL_AREAS_AWAY__DigitalInput__, this );
            m_DigitalInputList.Add( FORCEARM_ALL_AREAS_AWAY__DigitalInput__, FORCEARM_ALL_AREAS_AWAY );
            
            // USERATTRIBUTENEXTPAGE and USERATTRIBUTEPREVPAGE are registered like any single
            // input. Their push handlers, together with INITIALIZE's, are the only ones built with
            // the wrapper flag true.
            USERATTRIBUTENEXTPAGE = new DigitalInput( USERATTRIBUTENEXTPAGE__DigitalInput__, this );
            m_DigitalInputList.Add( USERATTRIBUTENEXTPAGE__DigitalInput__, USERATTRIBUTENEXTPAGE );
            
            USERATTRIBUTEPREVPAGE = new DigitalInput( USERATTRIBUTEPREVPAGE__DigitalInput__, this );
            m_DigitalInputList.Add( USERATTRIBUTEPREVPAGE__DigitalInput__, USERATTRIBUTEPREVPAGE );
            
            // InOutArray elements are 1-based, so the loop writes element i+1 while deriving the
            // signal index from i. For i = 0, element [1] gets index 51; for i = 9, element [10]
            // gets 60. A single digital input placed anywhere in 51 to 60 would share a key with
            // one of these elements in m_DigitalInputList.
            USERATTRIBUTE_SENDITIN = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                // The middle argument is the array's first index, 51, and is passed unchanged to
                // all ten elements. The first argument advances with i, so each element carries
                // both its own index and the shared base.
                USERATTRIBUTE_SENDITIN[i+1] = new DigitalInput( USERATTRIBUTE_SENDITIN__DigitalInput__ + i, USERATTRIBUTE_SENDITIN__DigitalInput__, this );
                m_DigitalInputList.Add( USERATTRIBUTE_SENDITIN__DigitalInput__ + i, USERATTRIBUTE_SENDITIN[i+1] );
            }
            
            // USERATTRIBUTE_DIGITALVALUE continues directly after the SENDITIN run, covering 61 to
            // 70 with the base 61. Element [k] of either array therefore sits exactly ten indices
            // apart from element [k] of the other.
            USERATTRIBUTE_DIGITALVALUE = new InOutArray<DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_DIGITALVALUE[i+1] = new DigitalInput( USERATTRIBUTE_DIGITALVALUE__DigitalInput__ + i, USERATTRIBUTE_DIGITALVALUE__DigitalInput__, this );
                m_DigitalInputList.Add( USERATTRIBUTE_DIGITALVALUE__DigitalInput__ + i, USERATTRIBUTE_DIGITALVALUE[i+1] );
            }
            
            // Each per-area array holds 8 elements, one per area. ARM_STAY_AREA_INSTANT covers 71
            // to 78, so its element [8] ends at index 78.
            ARM_STAY_AREA_INSTANT = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                ARM_STAY_AREA_INSTANT[i+1] = new DigitalInput( ARM_STAY_AREA_INSTANT__DigitalInput__ + i, ARM_STAY_AREA_INSTANT__DigitalInput__, this );
                m_DigitalInputList.Add( ARM_STAY_AREA_INSTANT__DigitalInput__ + i, ARM_STAY_AREA_INSTANT[i+1] );
            }
            
            ARM_STAY_AREA = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                // Same pattern with a named base. Element [k] gets ARM_STAY_AREA__DigitalInput__
                // plus k minus 1, so this base and the next run's base must stay at least eight
                // apart to keep keys distinct.
                ARM_STAY_AREA[i+1] = new DigitalInput( ARM_STAY_AREA__DigitalInput__ + i, ARM_STAY_AREA__DigitalInput__, this );
                m_DigitalInputList.Add( ARM_STAY_AREA__DigitalInput__ + i, ARM_STAY_AREA[i+1] );
            }
            
            ARM_AWAY_AREA_INSTANT = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                ARM_AWAY_AREA_INSTANT[i+1] = new DigitalInput( ARM_AWAY_AREA_INSTANT__DigitalInput__ + i, ARM_AWAY_AREA_INSTANT__DigitalInput__, this );
                m_DigitalInputList.Add( ARM_AWAY_AREA_INSTANT__DigitalInput__ + i, ARM_AWAY_AREA_INSTANT[i+1] );
            }
            
            ARM_AWAY_AREA = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                ARM_AWAY_AREA[i+1] = new DigitalInput( ARM_AWAY_AREA__DigitalInput__ + i, ARM_AWAY_AREA__DigitalInput__, this );
                m_DigitalInputList.Add( ARM_AWAY_AREA__DigitalInput__ + i, ARM_AWAY_AREA[i+1] );
            }
            
            // All eight DISARM_AREA elements later share the single handler DISARM_AREA_OnPush_56,
            // so one method serves the disarm command of every area.
            DISARM_AREA = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                DISARM_AREA[i+1] = new DigitalInput( DISARM_AREA__DigitalInput__ + i, DISARM_AREA__DigitalInput__, this );
                m_DigitalInputList.Add( DISARM_AREA__DigitalInput__ + i, DISARM_AREA[i+1] );
            }
            
            // FORCEARM_AWAY_AREA is created before FORCEARM_STAY_AREA, while their handlers are
            // attached stay first. Construction order and registration order are independent,
            // because each loop addresses its own array by name.
            FORCEARM_AWAY_AREA = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FORCEARM_AWAY_AREA[i+1] = new DigitalInput( FORCEARM_AWAY_AREA__DigitalInput__ + i, FORCEARM_AWAY_AREA__DigitalInput__, this );
                m_DigitalInputList.Add( FORCEARM_AWAY_AREA__DigitalInput__ + i, FORCEARM_AWAY_AREA[i+1] );
            }
            
            FORCEARM_STAY_AREA = new InOutArray<DigitalInput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                FORCEARM_STAY_AREA[i+1] = new DigitalInput( FORCEARM_STAY_AREA__DigitalInput__ + i, FORCEARM_STAY_AREA__DigitalInput__, this );
                m_DigitalInputList.Add( FORCEARM_STAY_AREA__DigitalInput__ + i, FORCEARM_STAY_AREA[i+1] );
            }
            
            // Digital outputs have an index space separate from digital inputs. DRIVERLOADED and
            // INITIALIZE can both use index 0 because they are registered in different lists.
            DRIVERLOADED = new DigitalOutput( DRIVERLOADED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVERLOADED__DigitalOutput__, DRIVERLOADED );
            
            REBOOTREQUIRED = new DigitalOutput( REBOOTREQUIRED__DigitalOutput__, this );
            m_DigitalOutputList.Add( REBOOTREQUIRED__DigitalOutput__, REBOOTREQUIRED );
            
            // From SUPPORTSFEEDBACK at 2 onward, these outputs are only created and registered
            // here. No output receives a value anywhere in this method.
            SUPPORTSFEEDBACK = new DigitalOutput( SUPPORTSFEEDBACK__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFEEDBACK__DigitalOutput__, SUPPORTSFEEDBACK );
            
            SUPPORTSUSERNAME = new DigitalOutput( SUPPORTSUSERNAME__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSUSERNAME__DigitalOutput__, SUPPORTSUSERNAME );
            
            SUPPORTSPASSWORD = new DigitalOutput( SUPPORTSPASSWORD__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSPASSWORD__DigitalOutput__, SUPPORTSPASSWORD );
            
            AUTHENTICATIONISREQUIRED = new DigitalOutput( AUTHENTICATIONISREQUIRED__DigitalOutput__, this );
            m_DigitalOutputList.Add( AUTHENTICATIONISREQUIRED__DigitalOutput__, AUTHENTICATIONISREQUIRED );
            
            SUPPORTSARROWKEYS = new DigitalOutput( SUPPORTSARROWKEYS__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSARROWKEYS__DigitalOutput__, SUPPORTSARROWKEYS );
            
            SUPPORTSARROWUP = new DigitalOutput( SUPPORTSARROWUP__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSARROWUP__DigitalOutput__, SUPPORTSARROWUP );
            
            SUPPORTSARROWDOWN = new DigitalOutput( SUPPORTSARROWDOWN__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSARROWDOWN__DigitalOutput__, SUPPORTSARROWDOWN );
            
            SUPPORTSARROWLEFT = new DigitalOutput( SUPPORTSARROWLEFT__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSARROWLEFT__DigitalOutput__, SUPPORTSARROWLEFT );
            
            SUPPORTSARROWRIGHT = new DigitalOutput( SUPPORTSARROWRIGHT__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSARROWRIGHT__DigitalOutput__, SUPPORTSARROWRIGHT );
            
            SUPPORTSSELECT = new DigitalOutput( SUPPORTSSELECT__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSSELECT__DigitalOutput__, SUPPORTSSELECT );
            
            SUPPORTSCLEAR = new DigitalOutput( SUPPORTSCLEAR__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSCLEAR__DigitalOutput__, SUPPORTSCLEAR );
            
            SUPPORTSEXIT = new DigitalOutput( SUPPORTSEXIT__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSEXIT__DigitalOutput__, SUPPORTSEXIT );
            
            SUPPORTSHOME = new DigitalOutput( SUPPORTSHOME__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSHOME__DigitalOutput__, SUPPORTSHOME );
            
            SUPPORTSMENU = new DigitalOutput( SUPPORTSMENU__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSMENU__DigitalOutput__, SUPPORTSMENU );
            
            SUPPORTSSEARCH = new DigitalOutput( SUPPORTSSEARCH__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSSEARCH__DigitalOutput__, SUPPORTSSEARCH );
            
            // CONNECTION_F sits at 17, between SUPPORTSSEARCH at 16 and SUPPORTSDISCONNECT at 18.
            CONNECTION_F = new DigitalOutput( CONNECTION_F__DigitalOutput__, this );
            m_DigitalOutputList.Add( CONNECTION_F__DigitalOutput__, CONNECTION_F );
            
            SUPPORTSDISCONNECT = new DigitalOutput( SUPPORTSDISCONNECT__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSDISCONNECT__DigitalOutput__, SUPPORTSDISCONNECT );
            
            SUPPORTSRECONNECT = new DigitalOutput( SUPPORTSRECONNECT__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSRECONNECT__DigitalOutput__, SUPPORTSRECONNECT );
            
            SUPPORTSKEYPADNUMBER = new DigitalOutput( SUPPORTSKEYPADNUMBER__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSKEYPADNUMBER__DigitalOutput__, SUPPORTSKEYPADNUMBER );
            
            SUPPORTSKEYPADLINE1 = new DigitalOutput( SUPPORTSKEYPADLINE1__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSKEYPADLINE1__DigitalOutput__, SUPPORTSKEYPADLINE1 );
            
            SUPPORTSKEYPADLINE2 = new DigitalOutput( SUPPORTSKEYPADLINE2__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSKEYPADLINE2__DigitalOutput__, SUPPORTSKEYPADLINE2 );
            
            SUPPORTSKEYPADPOUND = new DigitalOutput( SUPPORTSKEYPADPOUND__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSKEYPADPOUND__DigitalOutput__, SUPPORTSKEYPADPOUND );
            
            SUPPORTSKEYPADASTERISK = new DigitalOutput( SUPPORTSKEYPADASTERISK__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSKEYPADASTERISK__DigitalOutput__, SUPPORTSKEYPADASTERISK );
            
            SUPPORTSKEYPADBACKSPACE = new DigitalOutput( SUPPORTSKEYPADBACKSPACE__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSKEYPADBACKSPACE__DigitalOutput__, SUPPORTSKEYPADBACKSPACE );
            
            SUPPORTSPERIOD = new DigitalOutput( SUPPORTSPERIOD__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSPERIOD__DigitalOutput__, SUPPORTSPERIOD );
            
            SUPPORTSDASH = new DigitalOutput( SUPPORTSDASH__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSDASH__DigitalOutput__, SUPPORTSDASH );
            
            SUPPORTSENTER = new DigitalOutput( SUPPORTSENTER__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSENTER__DigitalOutput__, SUPPORTSENTER );
            
            // SUPPORTSFUNCTIONBUTTON1 to SUPPORTSFUNCTIONBUTTON8 take output indices 29 to 36, one
            // per FUNCTIONBUTTON input. Those inputs themselves sit at 34 to 41 in the input
            // space.
            SUPPORTSFUNCTIONBUTTON1 = new DigitalOutput( SUPPORTSFUNCTIONBUTTON1__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFUNCTIONBUTTON1__DigitalOutput__, SUPPORTSFUNCTIONBUTTON1 );
            
            SUPPORTSFUNCTIONBUTTON2 = new DigitalOutput( SUPPORTSFUNCTIONBUTTON2__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFUNCTIONBUTTON2__DigitalOutput__, SUPPORTSFUNCTIONBUTTON2 );
            
            SUPPORTSFUNCTIONBUTTON3 = new DigitalOutput( SUPPORTSFUNCTIONBUTTON3__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFUNCTIONBUTTON3__DigitalOutput__, SUPPORTSFUNCTIONBUTTON3 );
            
            SUPPORTSFUNCTIONBUTTON4 = new DigitalOutput( SUPPORTSFUNCTIONBUTTON4__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFUNCTIONBUTTON4__DigitalOutput__, SUPPORTSFUNCTIONBUTTON4 );
            
            SUPPORTSFUNCTIONBUTTON5 = new DigitalOutput( SUPPORTSFUNCTIONBUTTON5__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFUNCTIONBUTTON5__DigitalOutput__, SUPPORTSFUNCTIONBUTTON5 );
            
            SUPPORTSFUNCTIONBUTTON6 = new DigitalOutput( SUPPORTSFUNCTIONBUTTON6__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFUNCTIONBUTTON6__DigitalOutput__, SUPPORTSFUNCTIONBUTTON6 );
            
            SUPPORTSFUNCTIONBUTTON7 = new DigitalOutput( SUPPORTSFUNCTIONBUTTON7__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFUNCTIONBUTTON7__DigitalOutput__, SUPPORTSFUNCTIONBUTTON7 );
            
            SUPPORTSFUNCTIONBUTTON8 = new DigitalOutput( SUPPORTSFUNCTIONBUTTON8__DigitalOutput__, this );
            m_DigitalOutputList.Add( SUPPORTSFUNCTIONBUTTON8__DigitalOutput__, SUPPORTSFUNCTIONBUTTON8 );
            
            // The six ..._ENABLED outputs take 37 to 42. The four SYSTEM_... outputs take 43 to 46
            // as single signals, separate from the per-area arrays created below.
            ARM_STAY_ENABLED = new DigitalOutput( ARM_STAY_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARM_STAY_ENABLED__DigitalOutput__, ARM_STAY_ENABLED );
            
            ARM_STAY_INSTANT_ENABLED = new DigitalOutput( ARM_STAY_INSTANT_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARM_STAY_INSTANT_ENABLED__DigitalOutput__, ARM_STAY_INSTANT_ENABLED );
            
            ARM_AWAY_ENABLED = new DigitalOutput( ARM_AWAY_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARM_AWAY_ENABLED__DigitalOutput__, ARM_AWAY_ENABLED );
            
            ARM_AWAY_INSTANT_ENABLED = new DigitalOutput( ARM_AWAY_INSTANT_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARM_AWAY_INSTANT_ENABLED__DigitalOutput__, ARM_AWAY_INSTANT_ENABLED );
            
            FORCEARM_STAY_ENABLED = new DigitalOutput( FORCEARM_STAY_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( FORCEARM_STAY_ENABLED__DigitalOutput__, FORCEARM_STAY_ENABLED );
            
            FORCEARM_AWAY_ENABLED = new DigitalOutput( FORCEARM_AWAY_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( FORCEARM_AWAY_ENABLED__DigitalOutput__, FORCEARM_AWAY_ENABLED );
            
            SYSTEM_DISARMED = new DigitalOutput( SYSTEM_DISARMED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SYSTEM_DISARMED__DigitalOutput__, SYSTEM_DISARMED );
            
            SYSTEM_ARMED_STAY = new DigitalOutput( SYSTEM_ARMED_STAY__DigitalOutput__, this );
            m_DigitalOutputList.Add( SYSTEM_ARMED_STAY__DigitalOutput__, SYSTEM_ARMED_STAY );
            
            SYSTEM_ARMED_AWAY = new DigitalOutput( SYSTEM_ARMED_AWAY__DigitalOutput__, this );
            m_DigitalOutputList.Add( SYSTEM_ARMED_AWAY__DigitalOutput__, SYSTEM_ARMED_AWAY );
            
            SYSTEM_IN_ALARM = new DigitalOutput( SYSTEM_IN_ALARM__DigitalOutput__, this );
            m_DigitalOutputList.Add( SYSTEM_IN_ALARM__DigitalOutput__, SYSTEM_IN_ALARM );
            
            // USERATTRIBUTE_ISAVAILABLE fills 47 to 56, directly after SYSTEM_IN_ALARM at 46.
            // Output arrays pass only one index to each constructor, while the input arrays above
            // also pass the shared base.
            USERATTRIBUTE_ISAVAILABLE = new InOutArray<DigitalOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_ISAVAILABLE[i+1] = new DigitalOutput( USERATTRIBUTE_ISAVAILABLE__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( USERATTRIBUTE_ISAVAILABLE__DigitalOutput__ + i, USERATTRIBUTE_ISAVAILABLE[i+1] );
            }
            
            USERATTRIBUTE_ISPERSISTENT = new InOutArray<DigitalOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_ISPERSISTENT[i+1] = new DigitalOutput( USERATTRIBUTE_ISPERSISTENT__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( USERATTRIBUTE_ISPERSISTENT__DigitalOutput__ + i, USERATTRIBUTE_ISPERSISTENT[i+1] );
            }
            
            // Each per-area output array starts at its own named constant and holds one flag per
            // area. For example, element [3] of AREA_DISARMED is registered at
            // AREA_DISARMED__DigitalOutput__ + 2.
            AREA_DISARMED = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_DISARMED[i+1] = new DigitalOutput( AREA_DISARMED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AREA_DISARMED__DigitalOutput__ + i, AREA_DISARMED[i+1] );
            }
            
            AREA_ARMED_AWAY = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_ARMED_AWAY[i+1] = new DigitalOutput( AREA_ARMED_AWAY__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AREA_ARMED_AWAY__DigitalOutput__ + i, AREA_ARMED_AWAY[i+1] );
            }
            
            AREA_ARMED_STAY = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_ARMED_STAY[i+1] = new DigitalOutput( AREA_ARMED_STAY__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AREA_ARMED_STAY__DigitalOutput__ + i, AREA_ARMED_STAY[i+1] );
            }
            
            AREA_IN_ALARM = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_IN_ALARM[i+1] = new DigitalOutput( AREA_IN_ALARM__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AREA_IN_ALARM__DigitalOutput__ + i, AREA_IN_ALARM[i+1] );
            }
            
            // The fire, burglary, medical and tamper flags each get a separate eight-element array
            // alongside AREA_IN_ALARM. All of them follow the same base-plus-offset indexing.
            AREA_IN_FIREALARM = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_IN_FIREALARM[i+1] = new DigitalOutput( AREA_IN_FIREALARM__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AREA_IN_FIREALARM__DigitalOutput__ + i, AREA_IN_FIREALARM[i+1] );
            }
            
            AREA_IN_BURGLARYALARM = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_IN_BURGLARYALARM[i+1] = new DigitalOutput( AREA_IN_BURGLARYALARM__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AREA_IN_BURGLARYALARM__DigitalOutput__ + i, AREA_IN_BURGLARYALARM[i+1] );
            }
            
            AREA_IN_MEDICALALARM = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_IN_MEDICALALARM[i+1] = new DigitalOutput( AREA_IN_MEDICALALARM__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AREA_IN_MEDICALALARM__DigitalOutput__ + i, AREA_IN_MEDICALALARM[i+1] );
            }
            
            AREA_IN_TAMPERALARM = new InOutArray<DigitalOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_IN_TAMPERALARM[i+1] = new DigitalOutput( AREA_IN_TAMPERALARM__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( AREA_IN_TAMPERALARM__DigitalOutput__ + i, AREA_IN_TAMPERALARM[i+1] );
            }
            
            // SUPPORTSLED has 5 elements, the same size as LED_STATE and LED_LABEL further down,
            // while the area arrays have 8.
            SUPPORTSLED = new InOutArray<DigitalOutput>( 5, this );
            for( uint i = 0; i < 5; i++ )
            {
                SUPPORTSLED[i+1] = new DigitalOutput( SUPPORTSLED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SUPPORTSLED__DigitalOutput__ + i, SUPPORTSLED[i+1] );
            }
            
            // Analog inputs have their own index space. PORT at 3 and ID at 4 are the only single
            // analog inputs created in this method.
            PORT = new AnalogInput( PORT__AnalogSerialInput__, this );
            m_AnalogInputList.Add( PORT__AnalogSerialInput__, PORT );
            
            ID = new AnalogInput( ID__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ID__AnalogSerialInput__, ID );
            
            // USERATTRIBUTE_ANALOGVALUE runs 17 to 26, with 17 as the shared base passed to every
            // element. It follows the same 1-based element layout as the digital user-attribute
            // arrays.
            USERATTRIBUTE_ANALOGVALUE = new InOutArray<AnalogInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_ANALOGVALUE[i+1] = new AnalogInput( USERATTRIBUTE_ANALOGVALUE__AnalogSerialInput__ + i, USERATTRIBUTE_ANALOGVALUE__AnalogSerialInput__, this );
                m_AnalogInputList.Add( USERATTRIBUTE_ANALOGVALUE__AnalogSerialInput__ + i, USERATTRIBUTE_ANALOGVALUE[i+1] );
            }
            
            // Analog outputs are again numbered independently. CURRENTPORT is at 2,
            // AUTHENTICATIONSTATUS and the three count outputs at 12 to 15, and the three page
            // outputs at 28 to 30.
            CURRENTPORT = new AnalogOutput( CURRENTPORT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( CURRENTPORT__AnalogSerialOutput__, CURRENTPORT );
            
            AUTHENTICATIONSTATUS = new AnalogOutput( AUTHENTICATIONSTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( AUTHENTICATIONSTATUS__AnalogSerialOutput__, AUTHENTICATIONSTATUS );
            
            NUMBEROFAREAS = new AnalogOutput( NUMBEROFAREAS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( NUMBEROFAREAS__AnalogSerialOutput__, NUMBEROFAREAS );
            
            NUMBEROFLEDS = new AnalogOutput( NUMBEROFLEDS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( NUMBEROFLEDS__AnalogSerialOutput__, NUMBEROFLEDS );
            
            NUMBEROFFUNCTIONBUTTONS = new AnalogOutput( NUMBEROFFUNCTIONBUTTONS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( NUMBEROFFUNCTIONBUTTONS__AnalogSerialOutput__, NUMBEROFFUNCTIONBUTTONS );
            
            // USERATTRIBUTENUMPAGES, USERATTRIBUTENUMITEMSPERPAGE and USERATTRIBUTESCURRENTPAGENUM
            // are single outputs. The per-attribute arrays they accompany all hold ten elements.
            USERATTRIBUTENUMPAGES = new AnalogOutput( USERATTRIBUTENUMPAGES__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( USERATTRIBUTENUMPAGES__AnalogSerialOutput__, USERATTRIBUTENUMPAGES );
            
            USERATTRIBUTENUMITEMSPERPAGE = new AnalogOutput( USERATTRIBUTENUMITEMSPERPAGE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( USERATTRIBUTENUMITEMSPERPAGE__AnalogSerialOutput__, USERATTRIBUTENUMITEMSPERPAGE );
            
            USERATTRIBUTESCURRENTPAGENUM = new AnalogOutput( USERATTRIBUTESCURRENTPAGENUM__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( USERATTRIBUTESCURRENTPAGENUM__AnalogSerialOutput__, USERATTRIBUTESCURRENTPAGENUM );
            
            // USERATTRIBUTE_TYPE, USERATTRIBUTE_DATATYPE and USERATTRIBUTE_REQUIREDFORCONNECTION
            // form three back-to-back runs: 51 to 60, 61 to 70 and 71 to 80. Element [k] of each
            // sits at its run's start plus k minus 1.
            USERATTRIBUTE_TYPE = new InOutArray<AnalogOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_TYPE[i+1] = new AnalogOutput( USERATTRIBUTE_TYPE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( USERATTRIBUTE_TYPE__AnalogSerialOutput__ + i, USERATTRIBUTE_TYPE[i+1] );
            }
            
            USERATTRIBUTE_DATATYPE = new InOutArray<AnalogOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_DATATYPE[i+1] = new AnalogOutput( USERATTRIBUTE_DATATYPE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( USERATTRIBUTE_DATATYPE__AnalogSerialOutput__ + i, USERATTRIBUTE_DATATYPE[i+1] );
            }
            
            USERATTRIBUTE_REQUIREDFORCONNECTION = new InOutArray<AnalogOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_REQUIREDFORCONNECTION[i+1] = new AnalogOutput( USERATTRIBUTE_REQUIREDFORCONNECTION__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( USERATTRIBUTE_REQUIREDFORCONNECTION__AnalogSerialOutput__ + i, USERATTRIBUTE_REQUIREDFORCONNECTION[i+1] );
            }
            
            // AREA_ALARM_STATE has one analog value per area and LED_STATE one per LED, both from
            // named bases. Their bases must leave room for eight and five consecutive indices.
            AREA_ALARM_STATE = new InOutArray<AnalogOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_ALARM_STATE[i+1] = new AnalogOutput( AREA_ALARM_STATE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( AREA_ALARM_STATE__AnalogSerialOutput__ + i, AREA_ALARM_STATE[i+1] );
            }
            
            LED_STATE = new InOutArray<AnalogOutput>( 5, this );
            for( uint i = 0; i < 5; i++ )
            {
                LED_STATE[i+1] = new AnalogOutput( LED_STATE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( LED_STATE__AnalogSerialOutput__ + i, LED_STATE[i+1] );
            }
            
            // FILE at serial input 0 accepts up to 2000 characters, IPADDRESS at 2 up to 200, and
            // USERNAME and PASSCODE at 5 and 6 up to 50 each. FILE and PASSCODE are the only
            // string inputs given an OnSerialChange handler in this method.
            FILE = new StringInput( FILE__AnalogSerialInput__, 2000, this );
            m_StringInputList.Add( FILE__AnalogSerialInput__, FILE );
            
            IPADDRESS = new StringInput( IPADDRESS__AnalogSerialInput__, 200, this );
            m_StringInputList.Add( IPADDRESS__AnalogSerialInput__, IPADDRESS );
            
            USERNAME = new StringInput( USERNAME__AnalogSerialInput__, 50, this );
            m_StringInputList.Add( USERNAME__AnalogSerialInput__, USERNAME );
            
            PASSCODE = new StringInput( PASSCODE__AnalogSerialInput__, 50, this );
            m_StringInputList.Add( PASSCODE__AnalogSerialInput__, PASSCODE );
            
            // The ten USERATTRIBUTE_STRINGVALUE inputs sit at 7 to 16, with 7 passed as their
            // shared base. Each is capped at 50 characters.
            USERATTRIBUTE_STRINGVALUE = new InOutArray<StringInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_STRINGVALUE[i+1] = new StringInput( USERATTRIBUTE_STRINGVALUE__AnalogSerialInput__ + i, USERATTRIBUTE_STRINGVALUE__AnalogSerialInput__, 50, this );
                m_StringInputList.Add( USERATTRIBUTE_STRINGVALUE__AnalogSerialInput__ + i, USERATTRIBUTE_STRINGVALUE[i+1] );
            }
            
            // Serial outputs start at 0 with TX, then PACKETTX at 1. SDKVERSION follows at 3, so
            // index 2 is given to no serial output in this method.
            TX = new StringOutput( TX__AnalogSerialOutput__, this );
            m_StringOutputList.Add( TX__AnalogSerialOutput__, TX );
            
            PACKETTX = new StringOutput( PACKETTX__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PACKETTX__AnalogSerialOutput__, PACKETTX );
            
            // SDKVERSION through GUID take 3 to 11. This method only creates and registers them;
            // none is written here.
            SDKVERSION = new StringOutput( SDKVERSION__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SDKVERSION__AnalogSerialOutput__, SDKVERSION );
            
            MANUFACTURER = new StringOutput( MANUFACTURER__AnalogSerialOutput__, this );
            m_StringOutputList.Add( MANUFACTURER__AnalogSerialOutput__, MANUFACTURER );
            
            BASEMODEL = new StringOutput( BASEMODEL__AnalogSerialOutput__, this );
            m_StringOutputList.Add( BASEMODEL__AnalogSerialOutput__, BASEMODEL );
            
            SUPPORTEDMODELS = new StringOutput( SUPPORTEDMODELS__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SUPPORTEDMODELS__AnalogSerialOutput__, SUPPORTEDMODELS );
            
            SUPPORTEDSERIES = new StringOutput( SUPPORTEDSERIES__AnalogSerialOutput__, this );
            m_StringOutputList.Add( SUPPORTEDSERIES__AnalogSerialOutput__, SUPPORTEDSERIES );
            
            DESCRIPTION = new StringOutput( DESCRIPTION__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DESCRIPTION__AnalogSerialOutput__, DESCRIPTION );
            
            DRIVERVERSION = new StringOutput( DRIVERVERSION__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVERVERSION__AnalogSerialOutput__, DRIVERVERSION );
            
            DRIVERVERSIONDATE = new StringOutput( DRIVERVERSIONDATE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVERVERSIONDATE__AnalogSerialOutput__, DRIVERVERSIONDATE );
            
            GUID = new StringOutput( GUID__AnalogSerialOutput__, this );
            m_StringOutputList.Add( GUID__AnalogSerialOutput__, GUID );
            
            // RXOUT, LOG and the two KEYPADTEXTLINE outputs take 16 to 19. The function-button
            // text outputs follow at 20 to 27.
            RXOUT = new StringOutput( RXOUT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( RXOUT__AnalogSerialOutput__, RXOUT );
            
            LOG = new StringOutput( LOG__AnalogSerialOutput__, this );
            m_StringOutputList.Add( LOG__AnalogSerialOutput__, LOG );
            
            KEYPADTEXTLINE1 = new StringOutput( KEYPADTEXTLINE1__AnalogSerialOutput__, this );
            m_StringOutputList.Add( KEYPADTEXTLINE1__AnalogSerialOutput__, KEYPADTEXTLINE1 );
            
            KEYPADTEXTLINE2 = new StringOutput( KEYPADTEXTLINE2__AnalogSerialOutput__, this );
            m_StringOutputList.Add( KEYPADTEXTLINE2__AnalogSerialOutput__, KEYPADTEXTLINE2 );
            
            FUNCTIONBUTTON1TEXT = new StringOutput( FUNCTIONBUTTON1TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( FUNCTIONBUTTON1TEXT__AnalogSerialOutput__, FUNCTIONBUTTON1TEXT );
            
            FUNCTIONBUTTON2TEXT = new StringOutput( FUNCTIONBUTTON2TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( FUNCTIONBUTTON2TEXT__AnalogSerialOutput__, FUNCTIONBUTTON2TEXT );
            
            FUNCTIONBUTTON3TEXT = new StringOutput( FUNCTIONBUTTON3TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( FUNCTIONBUTTON3TEXT__AnalogSerialOutput__, FUNCTIONBUTTON3TEXT );
            
            FUNCTIONBUTTON4TEXT = new StringOutput( FUNCTIONBUTTON4TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( FUNCTIONBUTTON4TEXT__AnalogSerialOutput__, FUNCTIONBUTTON4TEXT );
            
            FUNCTIONBUTTON5TEXT = new StringOutput( FUNCTIONBUTTON5TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( FUNCTIONBUTTON5TEXT__AnalogSerialOutput__, FUNCTIONBUTTON5TEXT );
            
            FUNCTIONBUTTON6TEXT = new StringOutput( FUNCTIONBUTTON6TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( FUNCTIONBUTTON6TEXT__AnalogSerialOutput__, FUNCTIONBUTTON6TEXT );
            
            FUNCTIONBUTTON7TEXT = new StringOutput( FUNCTIONBUTTON7TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( FUNCTIONBUTTON7TEXT__AnalogSerialOutput__, FUNCTIONBUTTON7TEXT );
            
            FUNCTIONBUTTON8TEXT = new StringOutput( FUNCTIONBUTTON8TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( FUNCTIONBUTTON8TEXT__AnalogSerialOutput__, FUNCTIONBUTTON8TEXT );
            
            // USERATTRIBUTE_LABEL runs 31 to 40 and USERATTRIBUTE_DESCRIPTION 41 to 50. Element
            // [k] of each therefore sits exactly ten indices apart from the other.
            USERATTRIBUTE_LABEL = new InOutArray<StringOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_LABEL[i+1] = new StringOutput( USERATTRIBUTE_LABEL__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( USERATTRIBUTE_LABEL__AnalogSerialOutput__ + i, USERATTRIBUTE_LABEL[i+1] );
            }
            
            USERATTRIBUTE_DESCRIPTION = new InOutArray<StringOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                USERATTRIBUTE_DESCRIPTION[i+1] = new StringOutput( USERATTRIBUTE_DESCRIPTION__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( USERATTRIBUTE_DESCRIPTION__AnalogSerialOutput__ + i, USERATTRIBUTE_DESCRIPTION[i+1] );
            }
            
            // AREA_NAME (8 elements) and LED_LABEL (5 elements) take their serial output indices
            // from named bases. They use the same base-plus-offset layout as the analog
            // AREA_ALARM_STATE and LED_STATE arrays.
            AREA_NAME = new InOutArray<StringOutput>( 8, this );
            for( uint i = 0; i < 8; i++ )
            {
                AREA_NAME[i+1] = new StringOutput( AREA_NAME__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( AREA_NAME__AnalogSerialOutput__ + i, AREA_NAME[i+1] );
            }
            
            LED_LABEL = new InOutArray<StringOutput>( 5, this );
            for( uint i = 0; i < 5; i++ )
            {
                LED_LABEL[i+1] = new StringOutput( LED_LABEL__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( LED_LABEL__AnalogSerialOutput__ + i, LED_LABEL[i+1] );
            }
            
            // RX is a BufferInput sized 65534 rather than a StringInput. It is still registered in
            // m_StringInputList at index 1, between FILE at 0 and IPADDRESS at 2, so it shares the
            // serial input numbering.
            RX = new BufferInput( RX__AnalogSerialInput__, 65534, this );
            m_StringInputList.Add( RX__AnalogSerialInput__, RX );
            
            // Parameters have their own list. The two ushort parameters take 12 and 13 and the two
            // string parameters take 10 and 11, registered in creation order rather than index
            // order.
            ADAPTERTYPE = new UShortParameter( ADAPTERTYPE__Parameter__, this );
            m_ParameterList.Add( ADAPTERTYPE__Parameter__, ADAPTERTYPE );
            
            USEDEFAULTDIRECTORY = new UShortParameter( USEDEFAULTDIRECTORY__Parameter__, this );
            m_ParameterList.Add( USEDEFAULTDIRECTORY__Parameter__, USEDEFAULTDIRECTORY );
            
            UNIQUEID = new StringParameter( UNIQUEID__Parameter__, this );
            m_ParameterList.Add( UNIQUEID__Parameter__, UNIQUEID );
            
            TRANSPORT = new StringParameter( TRANSPORT__Parameter__, this );
            m_ParameterList.Add( TRANSPORT__Parameter__, TRANSPORT );
            
            
            // Handler attachment starts only here, after every field above has been assigned. Each
            // wrapper's second argument is false, except for USERATTRIBUTENEXTPAGE,
            // USERATTRIBUTEPREVPAGE and INITIALIZE.
            PASSCODE.OnSerialChange.Add( new InputChangeHandlerWrapper( PASSCODE_OnChange_0, false ) );
            ENABLERXOUT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ENABLERXOUT_OnPush_1, false ) );
            ENABLERXOUT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ENABLERXOUT_OnRelease_2, false ) );
            RECONNECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECONNECT_OnPush_3, false ) );
            DISCONNECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DISCONNECT_OnPush_4, false ) );
            CONNECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( CONNECT_OnPush_5, false ) );
            ENABLELOGGING.OnDigitalPush.Add( new InputChangeHandlerWrapper( ENABLELOGGING_OnPush_6, false ) );
            ENABLELOGGING.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ENABLELOGGING_OnRelease_7, false ) );
            ENABLETXDEBUG.OnDigitalPush.Add( new InputChangeHandlerWrapper( ENABLETXDEBUG_OnPush_8, false ) );
            ENABLETXDEBUG.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ENABLETXDEBUG_OnRelease_9, false ) );
            ENABLERXDEBUG.OnDigitalPush.Add( new InputChangeHandlerWrapper( ENABLERXDEBUG_OnPush_10, false ) );
            ENABLERXDEBUG.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ENABLERXDEBUG_OnRelease_11, false ) );
            // ENABLERXOUT's second push and release handlers are added eleven registrations after
            // the first pair. Nothing in this method removes a wrapper, so both pairs stay
            // attached.
            ENABLERXOUT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ENABLERXOUT_OnPush_12, false ) );
            ENABLERXOUT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ENABLERXOUT_OnRelease_13, false ) );
            // Each navigation key from UPARROW to MENU gets a dedicated push method numbered 14 to
            // 22. None of these keys gets a release handler.
            UPARROW.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPARROW_OnPush_14, false ) );
            DOWNARROW.OnDigitalPush.Add( new InputChangeHandlerWrapper( DOWNARROW_OnPush_15, false ) );
            LEFTARROW.OnDigitalPush.Add( new InputChangeHandlerWrapper( LEFTARROW_OnPush_16, false ) );
            RIGHTARROW.OnDigitalPush.Add( new InputChangeHandlerWrapper( RIGHTARROW_OnPush_17, false ) );
            SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( SELECT_OnPush_18, false ) );
            CLEAR.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLEAR_OnPush_19, false ) );
            EXIT.OnDigitalPush.Add( new InputChangeHandlerWrapper( EXIT_OnPush_20, false ) );
            HOME.OnDigitalPush.Add( new InputChangeHandlerWrapper( HOME_OnPush_21, false ) );
            MENU.OnDigitalPush.Add( new InputChangeHandlerWrapper( MENU_OnPush_22, false ) );
            
            // USERATTRIBUTE_SENDITIN_OnPush_23 is attached to all ten elements. The loop uses the
            // same i+1 indexing as creation, so it touches elements [1] to [10] only.
            for( uint i = 0; i < 10; i++ )
                USERATTRIBUTE_SENDITIN[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( USERATTRIBUTE_SENDITIN_OnPush_23, false ) );
                
            
            // These two page inputs and INITIALIZE are the only handlers here whose wrapper is
            // built with true.
            USERATTRIBUTENEXTPAGE.OnDigitalPush.Add( new InputChangeHandlerWrapper( USERATTRIBUTENEXTPAGE_OnPush_24, true ) );
            USERATTRIBUTEPREVPAGE.OnDigitalPush.Add( new InputChangeHandlerWrapper( USERATTRIBUTEPREVPAGE_OnPush_25, true ) );
            // Pushes on _0 through _9 go to one method each, numbered 26 to 35 in the same order
            // as the inputs.
            _0.OnDigitalPush.Add( new InputChangeHandlerWrapper( _0_OnPush_26, false ) );
            _1.OnDigitalPush.Add( new InputChangeHandlerWrapper( _1_OnPush_27, false ) );
            _2.OnDigitalPush.Add( new InputChangeHandlerWrapper( _2_OnPush_28, false ) );
            _3.OnDigitalPush.Add( new InputChangeHandlerWrapper( _3_OnPush_29, false ) );
            _4.OnDigitalPush.Add( new InputChangeHandlerWrapper( _4_OnPush_30, false ) );
            _5.OnDigitalPush.Add( new InputChangeHandlerWrapper( _5_OnPush_31, false ) );
            _6.OnDigitalPush.Add( new InputChangeHandlerWrapper( _6_OnPush_32, false ) );
            _7.OnDigitalPush.Add( new InputChangeHandlerWrapper( _7_OnPush_33, false ) );
            _8.OnDigitalPush.Add( new InputChangeHandlerWrapper( _8_OnPush_34, false ) );
            _9.OnDigitalPush.Add( new InputChangeHandlerWrapper( _9_OnPush_35, false ) );
            KEYPADPOUND.OnDigitalPush.Add( new InputChangeHandlerWrapper( KEYPADPOUND_OnPush_36, false ) );
            KEYPADASTERISK.OnDigitalPush.Add( new InputChangeHandlerWrapper( KEYPADASTERISK_OnPush_37, false ) );
            KEYPADBACKSPACE.OnDigitalPush.Add( new InputChangeHandlerWrapper( KEYPADBACKSPACE_OnPush_38, false ) );
            PERIOD.OnDigitalPush.Add( new InputChangeHandlerWrapper( PERIOD_OnPush_39, false ) );
            DASH.OnDigitalPush.Add( new InputChangeHandlerWrapper( DASH_OnPush_40, false ) );
            ENTER.OnDigitalPush.Add( new InputChangeHandlerWrapper( ENTER_OnPush_41, false ) );
            // Each function button's push goes to its own method, numbered 42 to 49 in button
            // order.
            FUNCTIONBUTTON1.OnDigitalPush.Add( new InputChangeHandlerWrapper( FUNCTIONBUTTON1_OnPush_42, false ) );
            FUNCTIONBUTTON2.OnDigitalPush.Add( new InputChangeHandlerWrapper( FUNCTIONBUTTON2_OnPush_43, false ) );
            FUNCTIONBUTTON3.OnDigitalPush.Add( new InputChangeHandlerWrapper( FUNCTIONBUTTON3_OnPush_44, false ) );
            FUNCTIONBUTTON4.OnDigitalPush.Add( new InputChangeHandlerWrapper( FUNCTIONBUTTON4_OnPush_45, false ) );
            FUNCTIONBUTTON5.OnDigitalPush.Add( new InputChangeHandlerWrapper( FUNCTIONBUTTON5_OnPush_46, false ) );
            FUNCTIONBUTTON6.OnDigitalPush.Add( new InputChangeHandlerWrapper( FUNCTIONBUTTON6_OnPush_47, false ) );
            FUNCTIONBUTTON7.OnDigitalPush.Add( new InputChangeHandlerWrapper( FUNCTIONBUTTON7_OnPush_48, false ) );
            FUNCTIONBUTTON8.OnDigitalPush.Add( new InputChangeHandlerWrapper( FUNCTIONBUTTON8_OnPush_49, false ) );
            
            // Each per-area loop attaches one shared method to all eight elements of its array.
            // For example, ARM_STAY_AREA_OnPush_52 goes to ARM_STAY_AREA[1] through
            // ARM_STAY_AREA[8].
            for( uint i = 0; i < 8; i++ )
                FORCEARM_STAY_AREA[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( FORCEARM_STAY_AREA_OnPush_50, false ) );
                
            
            for( uint i = 0; i < 8; i++ )
                ARM_STAY_AREA_INSTANT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( ARM_STAY_AREA_INSTANT_OnPush_51, false ) );
                
            
            for( uint i = 0; i < 8; i++ )
                ARM_STAY_AREA[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( ARM_STAY_AREA_OnPush_52, false ) );
                
            
            for( uint i = 0; i < 8; i++ )
                FORCEARM_AWAY_AREA[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( FORCEARM_AWAY_AREA_OnPush_53, false ) );
                
            
            for( uint i = 0; i < 8; i++ )
                ARM_AWAY_AREA_INSTANT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( ARM_AWAY_AREA_INSTANT_OnPush_54, false ) );
                
            
            for( uint i = 0; i < 8; i++ )
                ARM_AWAY_AREA[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( ARM_AWAY_AREA_OnPush_55, false ) );
                
            
            for( uint i = 0; i < 8; i++ )
                DISARM_AREA[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( DISARM_AREA_OnPush_56, false ) );
                
            
            // The all-area commands get one push handler each, numbered 57 to 63 in the order they
            // are registered here.
            FORCEARM_ALL_AREAS_STAY.OnDigitalPush.Add( new InputChangeHandlerWrapper( FORCEARM_ALL_AREAS_STAY_OnPush_57, false ) );
            ARM_ALL_AREAS_STAY_INSTANT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARM_ALL_AREAS_STAY_INSTANT_OnPush_58, false ) );
            ARM_ALL_AREAS_STAY.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARM_ALL_AREAS_STAY_OnPush_59, false ) );
            FORCEARM_ALL_AREAS_AWAY.OnDigitalPush.Add( new InputChangeHandlerWrapper( FORCEARM_ALL_AREAS_AWAY_OnPush_60, false ) );
            ARM_ALL_AREAS_AWAY_INSTANT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARM_ALL_AREAS_AWAY_INSTANT_OnPush_61, false ) );
            ARM_ALL_AREAS_AWAY.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARM_ALL_AREAS_AWAY_OnPush_62, false ) );
            DISARM_ALL_AREAS.OnDigitalPush.Add( new InputChangeHandlerWrapper( DISARM_ALL_AREAS_OnPush_63, false ) );
            // FILE's change handler and INITIALIZE's push handler are registered last, after every
            // other input already has its handlers.
            FILE.OnSerialChange.Add( new InputChangeHandlerWrapper( FILE_OnChange_64, false ) );
            INITIALIZE.OnDigitalPush.Add( new InputChangeHandlerWrapper( INITIALIZE_OnPush_65, true ) );
            // PopulateCustomAttributeList is called only after all signals and handlers exist.
            // NVRAM is assigned on the following line, so this method never sets NVRAM to an
            // object that has not yet been populated.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            NVRAM = _SplusNVRAM;
            
        }
        
        public override void LogosSimplSharpInitialize()
        {
            SIMPLSHARPCOMPONENT  = new RADCommon.Devices.SecuritySystem.SimplSecuritySystem();
            SYSTEMMODULE  = new Crestron.RAD.SystemManager.SMWrapper();
            
        }
        
        public CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0 ( string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
        
        
    }
}
