/*
 * Connects a driver component to the S+ program's inputs and outputs. The push handler waits for
 * the module's setup flag and starts the system module. It then starts the driver component with a
 * host and port chosen by transport, and registers the module under its unique ID. Every other
 * method receives values as parameters or reads them back from SIMPLSHARPCOMPONENT, then writes
 * them to signal outputs. The area callbacks also combine per-area outputs into system-wide flags,
 * and they depend on NUMBEROFAREAS having been set by DRIVERLOADEDCB or AREALISTCHANGEDEVENT.
 * Except for the push handler, each method enters the S+ thread context first and always reaches
 * ObjectFinallyHandler through its finally block.
 */
using System;
using Crestron.SimplSharp;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.RAD.Common;
using Crestron.RAD.Common.BasicDriver;
using Crestron.RAD.Common.Interfaces;
using Crestron.RAD.Common.Enums;
using Crestron.RAD.Common.Transports;

namespace CrestronModule_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0
{
    public partial class CrestronModuleClass_CRESTRONDEVICEDRIVERSSECURITYSYSTEMMODULE_V2_0 : SplusObject
    {
        /// <summary>
        /// Push handler that brings the driver up in a fixed order: wait for the setup flag,
        /// initialize SYSTEMMODULE, read the resolved path and address from it, initialize
        /// SIMPLSHARPCOMPONENT, then register. Any exception goes to ObjectCatchHandler, and the
        /// finally block always runs, so a failure partway leaves the later steps undone. Returns
        /// the module instance.
        /// </summary>
        object INITIALIZE_OnPush_65(object __EventInfo__)
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArgs__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArgs__);
        CrestronString DRIVERPATH;
        CrestronString TMPHOST;
        ushort TMPPORT = 0;
        DRIVERPATH  = new CrestronString(InheritedStringEncoding, 200, this);
        TMPHOST  = new CrestronString(InheritedStringEncoding, 50, this);
        
        
        __context__.SourceCodeLine = 680;
        // Clears the locals so a failed branch below cannot leave a path, host or port from some
        // other source.
        MakeString ( DRIVERPATH , "" ) ; 
        __context__.SourceCodeLine = 681;
        MakeString ( TMPHOST , "" ) ; 
        __context__.SourceCodeLine = 682;
        TMPPORT = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 684;
        // Polls in short Delay steps until _INITIALIZATIONCOMPLETE is true. This keeps the inputs
        // read below (UNIQUEID, IPADDRESS, PORT, TRANSPORT) from being used before they are ready.
        // If the flag never becomes true, this handler never returns.
        while ( Functions.TestForTrue ( Functions.Not ( _INITIALIZATIONCOMPLETE )  ) )
            { 
            __context__.SourceCodeLine = 686;
            Functions.Delay (  (int) ( 10 ) ) ; 
            __context__.SourceCodeLine = 684;
            } 
        
        __context__.SourceCodeLine = 689;
        // SYSTEMMODULE must be initialized first, because DriverPath, DeviceHostname and
        // DevicePort are read from it in the next steps. PORT's ushort value is widened to int for
        // the call.
        SYSTEMMODULE . Initialize (  Functions.ToString( UNIQUEID ) ,  Functions.ToString( _DRIVERFILENAME ) ,  (int) ( 7 ) , Functions.ToString (  IPADDRESS ) ,  (int) ( PORT .UshortValue ) , Functions.ToString (  TRANSPORT ) ) ; 
        __context__.SourceCodeLine = 690;
        // DRIVERPATH holds up to 200 characters, and this path is later passed to Initialize4.
        MakeString ( DRIVERPATH , "{0}", SYSTEMMODULE.DriverPath ) ; 
        __context__.SourceCodeLine = 691;
        // Only the exact string "Ethernet" takes the address from SYSTEMMODULE. Any other
        // TRANSPORT value, including an empty one, falls through to the raw IPADDRESS and PORT
        // inputs.
        if ( Functions.TestForTrue ( Functions.BoolToInt ( TRANSPORT  == "Ethernet" ) ) )
            { 
            __context__.SourceCodeLine = 693;
            MakeString ( TMPHOST , "{0}", SYSTEMMODULE.DeviceHostname ) ; 
            __context__.SourceCodeLine = 694;
            TMPPORT = (ushort) ( SYSTEMMODULE.DevicePort ) ; 
            }
        
        else 
            { 
            __context__.SourceCodeLine = 698;
            // For non-Ethernet transports the host and port come straight from the module inputs
            // rather than from the system module.
            MakeString ( TMPHOST , "{0}", IPADDRESS ) ; 
            __context__.SourceCodeLine = 699;
            TMPPORT = (ushort) ( PORT .UshortValue ) ; 
            } 
        
        __context__.SourceCodeLine = 702;
        // Starts the driver component with the resolved path, host and port plus the ID, logging,
        // adapter-type and default-directory inputs. The host and port were set by whichever
        // branch above ran.
        SIMPLSHARPCOMPONENT . Initialize4 (  Functions.ToString( DRIVERPATH ) ,  (int) ( ID .IntValue ) ,  Functions.ToString( TMPHOST ) ,  (int) ( TMPPORT ) ,  (int) ( ENABLELOGGING .Value ) ,  (int) ( ADAPTERTYPE .Value ) ,  (int) ( USEDEFAULTDIRECTORY .Value ) ) ; 
        __context__.SourceCodeLine = 703;
        // Sends the component's port specification for PORT out on PACKETTX. PACKETTXCALLBACK
        // writes to the same output later.
        MakeString ( PACKETTX , "{0}", SIMPLSHARPCOMPONENT.SimplSetComportSpec( (ushort) ( PORT .UshortValue ) )) ; 
        __context__.SourceCodeLine = 705;
        // Registration is the last step, so the component is fully initialized before it is tied
        // to UNIQUEID.
        SIMPLSHARPCOMPONENT . RegisterMainModule (  Functions.ToString( UNIQUEID ) ) ; 
        
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
    }
    
    /// <summary>
    /// Copies the driver's descriptive strings and feedback flag to outputs. It then fills up to
    /// ten user-attribute slots and derives the item and page counts for paging through them.
    /// </summary>
    public void BASICINFORMATIONCALLBACK ( SimplSharpString SDKVERSIONS , SimplSharpString MANUFACTURERS , SimplSharpString BASEMODELS , SimplSharpString SUPPORTEDMODELSS , SimplSharpString SUPPORTEDSERIESS , SimplSharpString DESCRIPTIONS , SimplSharpString DRIVERVERSIONS , SimplSharpString DRIVERVERSIONDATES , SimplSharpString GUIDS , ushort SUPPORTSFEEDBACKS )
    {
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            ushort iCounter = 0;
            ushort nItemsOnPage = 0;
            ushort nCount = 0;
            ushort nPages = 0;
            ushort nRemainder = 0;
            
            
            __context__.SourceCodeLine = 719;
            // Each string is copied as-is into its matching output, with no trimming or checking.
            MakeString ( SDKVERSION , "{0}", SDKVERSIONS ) ; 
            __context__.SourceCodeLine = 720;
            MakeString ( MANUFACTURER , "{0}", MANUFACTURERS ) ; 
            __context__.SourceCodeLine = 721;
            MakeString ( BASEMODEL , "{0}", BASEMODELS ) ; 
            __context__.SourceCodeLine = 722;
            MakeString ( SUPPORTEDMODELS , "{0}", SUPPORTEDMODELSS ) ; 
            __context__.SourceCodeLine = 723;
            MakeString ( SUPPORTEDSERIES , "{0}", SUPPORTEDSERIESS ) ; 
            __context__.SourceCodeLine = 724;
            MakeString ( DESCRIPTION , "{0}", DESCRIPTIONS ) ; 
            __context__.SourceCodeLine = 725;
            MakeString ( DRIVERVERSION , "{0}", DRIVERVERSIONS ) ; 
            __context__.SourceCodeLine = 726;
            MakeString ( DRIVERVERSIONDATE , "{0}", DRIVERVERSIONDATES ) ; 
            __context__.SourceCodeLine = 727;
            MakeString ( GUID , "{0}", GUIDS ) ; 
            __context__.SourceCodeLine = 728;
            SUPPORTSFEEDBACK  .Value = (ushort) ( SUPPORTSFEEDBACKS ) ; 
            __context__.SourceCodeLine = 730;
            // Both counters start at zero on every call, so a repeated call recounts from scratch
            // instead of adding to earlier totals.
            nItemsOnPage = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 731;
            nCount = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 733;
            // The output arrays are 1-based and the component arrays are 0-based. Output slot
            // iCounter therefore reads element iCounter - 1: slot 1 gets element 0, and slot 10
            // gets element 9.
            for ( iCounter = 1; iCounter <= 10; iCounter++ )
                { 
                __context__.SourceCodeLine = 735;
                USERATTRIBUTE_ISAVAILABLE [ iCounter]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeIsAvailable[ (iCounter - 1) ] ) ; 
                __context__.SourceCodeLine = 736;
                MakeString ( USERATTRIBUTE_LABEL [ iCounter ] , "{0}", SIMPLSHARPCOMPONENT.UserAttributeLabels[ (iCounter - 1) ]) ; 
                __context__.SourceCodeLine = 737;
                MakeString ( USERATTRIBUTE_DESCRIPTION [ iCounter ] , "{0}", SIMPLSHARPCOMPONENT.UserAttributeDescriptions[ (iCounter - 1) ]) ; 
                __context__.SourceCodeLine = 738;
                USERATTRIBUTE_TYPE [ iCounter]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeTypes[ (iCounter - 1) ] ) ; 
                __context__.SourceCodeLine = 739;
                USERATTRIBUTE_DATATYPE [ iCounter]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeDataTypes[ (iCounter - 1) ] ) ; 
                __context__.SourceCodeLine = 740;
                USERATTRIBUTE_ISPERSISTENT [ iCounter]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeIsPersistent[ (iCounter - 1) ] ) ; 
                __context__.SourceCodeLine = 741;
                USERATTRIBUTE_REQUIREDFORCONNECTION [ iCounter]  .Value = (ushort) ( SIMPLSHARPCOMPONENT.UserAttributeRequiredForConnection[ (iCounter - 1) ] ) ; 
                __context__.SourceCodeLine = 743;
                // nItemsOnPage counts the available attributes among only the first ten slots. That
                // count becomes the number of items on a page.
                if ( Functions.TestForTrue ( Functions.BoolToInt ( USERATTRIBUTE_ISAVAILABLE [ iCounter ]  .Value == 1 ) ) )
                    { 
                    __context__.SourceCodeLine = 745;
                    nItemsOnPage = (ushort) ( (nItemsOnPage + 1) ) ; 
                    }
                
                
                __context__.SourceCodeLine = 733;
                }
            
            __context__.SourceCodeLine = 749;
            // This second pass counts available attributes across elements 0 to 49 of
            // UserAttributeIsAvailable, giving the total used for the page count.
            for ( iCounter = 1; iCounter <= 50; iCounter++ )
                { 
                __context__.SourceCodeLine = 751;
                if ( Functions.TestForTrue ( Functions.BoolToInt ( SIMPLSHARPCOMPONENT.UserAttributeIsAvailable[ (iCounter - 1) ] == 1 ) ) )
                    { 
                    __context__.SourceCodeLine = 753;
                    nCount = (ushort) ( (nCount + 1) ) ; 
                    }
                
                
                __context__.SourceCodeLine = 749;
                }
            
            __context__.SourceCodeLine = 757;
            // Example: if 4 of the first ten slots report 1, this output is 4.
            USERATTRIBUTENUMITEMSPERPAGE  .Value = (ushort) ( nItemsOnPage ) ; 
            __context__.SourceCodeLine = 760;
            // Page count is a ceiling division by 10, with a minimum of 1. Example: nCount 25
            // gives 25/10 = 2 with remainder 5, so there are 3 pages.
            nPages = (ushort) ( (nCount / 10) ) ; 
            __context__.SourceCodeLine = 761;
            nRemainder = (ushort) ( Mod( nCount , 10 ) ) ; 
            __context__.SourceCodeLine = 763;
            // This case covers more than ten items with a partial last page; it adds one page for
            // the leftover items.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( nPages > 0 )) && Functions.TestForTrue ( Functions.BoolToInt ( nRemainder > 0 ))) ) )
                { 
                __context__.SourceCodeLine = 765;
                nPages = (ushort) ( (nPages + 1) ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 767;
                // An exact multiple of ten keeps the quotient unchanged: nCount 20 gives 2 pages.
                if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( nPages > 0 )) && Functions.TestForTrue ( Functions.BoolToInt ( nRemainder == 0 )))) ) 
                    { 
                    __context__.SourceCodeLine = 769;
                    nPages = (ushort) ( nPages ) ; 
                    }
                
                else 
                    { 
                    // Reached when the quotient is 0, meaning fewer than ten items, including none
                    // at all. Both 7 and 0 items give 1 page.
                    __context__.SourceCodeLine = 773;
                    nPages = (ushort) ( 1 ) ; 
                    }
                }
            
            __context__.SourceCodeLine = 775;
            USERATTRIBUTENUMPAGES  .Value = (ushort) ( nPages ) ; 
            
            
        }
        finally { ObjectFinallyHandler(); }
        
        
    }
    
/// <summary>
/// Copies the given message to the TX output unchanged.
/// </summary>
public void TXCALLBACK(SimplSharpString MESSAGES)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 780;
        MakeString ( TX , "{0}", MESSAGES ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the message to PACKETTX. It replaces whatever the push handler last wrote there.
/// </summary>
public void PACKETTXCALLBACK(SimplSharpString MESSAGES)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 785;
        MakeString ( PACKETTX , "{0}", MESSAGES ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the message to the LOG output.
/// </summary>
public void LOGOUTCALLBACK(SimplSharpString MESSAGES)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 790;
        MakeString ( LOG , "{0}", MESSAGES ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the message to the RXOUT output.
/// </summary>
public void RXOUTUPDATECALLBACK(SimplSharpString MESSAGES)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 795;
        MakeString ( RXOUT , "{0}", MESSAGES ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Refreshes NUMBEROFAREAS and copies each area's name into AREA_NAME, using 1-based area indexes.
/// </summary>
public void AREALISTCHANGEDEVENT()
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        ushort iCounter = 0;
        
        CrestronString sName;
        sName  = new CrestronString( InheritedStringEncoding, 255, this );
        
        
        __context__.SourceCodeLine = 802;
        // The count is stored before the loop so that the loop bound and the area callbacks below
        // all use the same value.
        NUMBEROFAREAS  .Value = (ushort) ( SIMPLSHARPCOMPONENT.SimplGetAreaCount() ) ; 
        __context__.SourceCodeLine = 803;
        // With a count of 0 the start value 1 is already past the end value 0, so no names are
        // written and old names in higher slots stay as they were.
        for ( iCounter = 1; iCounter <= NUMBEROFAREAS .Value; iCounter++ )
            { 
            __context__.SourceCodeLine = 805;
            // The name is fetched with the same 1-based index used for the output slot. It is
            // built in a local buffer that holds up to 255 characters.
            MakeString ( sName , "{0}" , SIMPLSHARPCOMPONENT.SimplGetAreaName( (ushort) ( iCounter ) )) ; 
            __context__.SourceCodeLine = 806;
            MakeString ( AREA_NAME [ iCounter ] , "{0}", sName ) ; 
            __context__.SourceCodeLine = 803;
            }
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Refreshes the alarm outputs for one area, then recomputes SYSTEM_IN_ALARM as "any area in
/// alarm". AREAINDEX is used directly as the 1-based output index.
/// </summary>
public void AREAALARMSTATECHANGEDCALLBACK(ushort AREAINDEX)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        ushort iCounter = 0;
        
        
        __context__.SourceCodeLine = 814;
        // Each result is reduced to 0 or 1 by testing whether it is greater than 0. The four
        // per-type outputs below do the same with different type codes.
        AREA_IN_ALARM [ AREAINDEX]  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.IsAreaInAlarm( (ushort) ( AREAINDEX ) ) > 0) ) ; 
        __context__.SourceCodeLine = 816;
        // Alarm type code 2 feeds the fire output. Codes 3, 4 and 5 feed the burglary, medical and
        // tamper outputs in the same way.
        AREA_IN_FIREALARM [ AREAINDEX]  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.SimplAreaContainsAlarm( (ushort) ( AREAINDEX ) , (ushort) ( 2 ) ) > 0) ) ; 
        __context__.SourceCodeLine = 817;
        AREA_IN_BURGLARYALARM [ AREAINDEX]  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.SimplAreaContainsAlarm( (ushort) ( AREAINDEX ) , (ushort) ( 3 ) ) > 0) ) ; 
        __context__.SourceCodeLine = 818;
        AREA_IN_MEDICALALARM [ AREAINDEX]  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.SimplAreaContainsAlarm( (ushort) ( AREAINDEX ) , (ushort) ( 4 ) ) > 0) ) ; 
        __context__.SourceCodeLine = 819;
        AREA_IN_TAMPERALARM [ AREAINDEX]  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.SimplAreaContainsAlarm( (ushort) ( AREAINDEX ) , (ushort) ( 5 ) ) > 0) ) ; 
        __context__.SourceCodeLine = 821;
        // The system flag is left unchanged when no area count is known. This avoids clearing it
        // before DRIVERLOADEDCB or AREALISTCHANGEDEVENT has set NUMBEROFAREAS.
        if ( Functions.TestForTrue ( Functions.BoolToInt ( NUMBEROFAREAS  .Value > 0 ) ) )
            { 
            __context__.SourceCodeLine = 823;
            // If the area that changed is in alarm, the system is in alarm and no scan is needed.
            if ( Functions.TestForTrue ( AREA_IN_ALARM [ AREAINDEX ]  .Value) )
                { 
                __context__.SourceCodeLine = 826;
                SYSTEM_IN_ALARM  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 831;
                // Otherwise, scan every area from 1 to NUMBEROFAREAS. The first one found in alarm
                // sets the flag.
                for ( iCounter = 1; iCounter <= NUMBEROFAREAS  .Value; iCounter++ )
                    { 
                    __context__.SourceCodeLine = 833;
                    if ( Functions.TestForTrue ( AREA_IN_ALARM [ iCounter ]  .Value) )
                        { 
                        __context__.SourceCodeLine = 835;
                        SYSTEM_IN_ALARM  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 836;
                        // This early return still runs the finally block, so ObjectFinallyHandler
                        // is always called.
                        return ; 
                        }
                    
                    
                    __context__.SourceCodeLine = 831;
                    }
                
                __context__.SourceCodeLine = 840;
                // Reached only when no area from 1 to NUMBEROFAREAS is in alarm. Example: with 3
                // areas all at 0, SYSTEM_IN_ALARM becomes 0.
                SYSTEM_IN_ALARM  .Value = (ushort) ( 0 ) ; 
                }
            
            }
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Refreshes the disarmed, armed-stay and armed-away outputs for one area. It then sets each system
/// flag only when every area shares that state.
/// </summary>
public void AREASTATELISTCHANGEDCALLBACK(ushort AREAINDEX)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        ushort iCounter = 0;
        
        ushort nArmedStay = 0;
        ushort nArmedAway = 0;
        ushort nDisarmed = 0;
        
        
        __context__.SourceCodeLine = 849;
        // Each query is reduced to 0 or 1. This makes the bitwise AND below act as a logical "all
        // areas" test.
        AREA_DISARMED [ AREAINDEX]  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.IsAreaDisarmed( (ushort) ( AREAINDEX ) ) > 0) ) ; 
        __context__.SourceCodeLine = 851;
        AREA_ARMED_STAY [ AREAINDEX]  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.IsAreaArmedStay( (ushort) ( AREAINDEX ) ) > 0) ) ; 
        __context__.SourceCodeLine = 853;
        AREA_ARMED_AWAY [ AREAINDEX]  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.IsAreaArmedAway( (ushort) ( AREAINDEX ) ) > 0) ) ; 
        __context__.SourceCodeLine = 856;
        // With no known area count, the system outputs keep their previous values.
        if ( Functions.TestForTrue ( Functions.BoolToInt ( NUMBEROFAREAS  .Value > 0 ) ) )
            { 
            __context__.SourceCodeLine = 858;
            // Each accumulator starts at 1 so that the first AND takes the first area's value.
            nArmedStay = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 859;
            nArmedAway = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 860;
            nDisarmed = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 862;
            // Loops over areas 1 to NUMBEROFAREAS, reading the outputs, including the slot just
            // written above.
            for ( iCounter = 1; iCounter <= NUMBEROFAREAS  .Value; iCounter++ )
                { 
                __context__.SourceCodeLine = 864;
                // Example with 3 areas whose stay values are 1, 1 and 0: 1&1 = 1, then 1&0 = 0, so
                // SYSTEM_ARMED_STAY becomes 0. If the three were 1, 1 and 1, it would become 1.
                nArmedStay = (ushort) ( (nArmedStay & AREA_ARMED_STAY[ iCounter ].Value) ) ; 
                __context__.SourceCodeLine = 865;
                nArmedAway = (ushort) ( (nArmedAway & AREA_ARMED_AWAY[ iCounter ].Value) ) ; 
                __context__.SourceCodeLine = 866;
                nDisarmed = (ushort) ( (nDisarmed & AREA_DISARMED[ iCounter ].Value) ) ; 
                __context__.SourceCodeLine = 862;
                }
            
            __context__.SourceCodeLine = 869;
            // If the areas are in mixed states, all three system flags can end up 0.
            SYSTEM_DISARMED  .Value = (ushort) ( nDisarmed ) ; 
            __context__.SourceCodeLine = 870;
            SYSTEM_ARMED_STAY  .Value = (ushort) ( nArmedStay ) ; 
            __context__.SourceCodeLine = 871;
            SYSTEM_ARMED_AWAY  .Value = (ushort) ( nArmedAway ) ; 
            }
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the driver's disconnect and reconnect support flags to outputs.
/// </summary>
public void BASICCONNECTIONSUPPORTSCALLBACK(ushort SUPPORTSDISCONNECTS, ushort SUPPORTSRECONNECTS)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 877;
        SUPPORTSDISCONNECT  .Value = (ushort) ( SUPPORTSDISCONNECTS ) ; 
        __context__.SourceCodeLine = 878;
        SUPPORTSRECONNECT  .Value = (ushort) ( SUPPORTSRECONNECTS ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Re-initializes the driver component with the given file path and address, keeping the module's
/// own ID and logging setting.
/// </summary>
public void MANIFESTUPDATEDCALLBACK(SimplSharpString FILEPATHS, SimplSharpString IPADDRESSS, ushort PORTS)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 883;
        // For any transport other than exactly "Ethernet", the given port is replaced with the
        // PORT input, matching the push handler's non-Ethernet branch.
        if ( Functions.TestForTrue ( Functions.BoolToInt ( TRANSPORT  != "Ethernet" ) ) )
            { 
            __context__.SourceCodeLine = 885;
            PORTS = (ushort) ( PORT .UshortValue ) ; 
            }
        
        __context__.SourceCodeLine = 888;
        // Initialize2 takes no adapter-type or default-directory argument, unlike Initialize4 in
        // the push handler.
        SIMPLSHARPCOMPONENT . Initialize2 (  Functions.ToString( Functions.ToString( FILEPATHS ) ) ,  (int) ( ID .IntValue ) ,  Functions.ToString( Functions.ToString( IPADDRESSS ) ) ,  (int) ( PORTS ) ,  (int) ( ENABLELOGGING .Value ) ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the load result, current port and reboot-required flag to outputs.
/// </summary>
public void DRIVERLOADEDCB(ushort DRIVERLOADEDS, ushort CURRENTPORTS, ushort REBOOTREQUIREDS)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 893;
        DRIVERLOADED  .Value = (ushort) ( DRIVERLOADEDS ) ; 
        __context__.SourceCodeLine = 894;
        CURRENTPORT  .Value = (ushort) ( CURRENTPORTS ) ; 
        __context__.SourceCodeLine = 895;
        REBOOTREQUIRED  .Value = (ushort) ( REBOOTREQUIREDS ) ; 
        __context__.SourceCodeLine = 896;
        // The area count is refreshed only when the load flag is exactly 1. Any other value leaves
        // NUMBEROFAREAS as it was, so the area callbacks keep using the old count.
        if ( Functions.TestForTrue ( Functions.BoolToInt (DRIVERLOADEDS == 1) ) )
            { 
            __context__.SourceCodeLine = 898;
            NUMBEROFAREAS  .Value = (ushort) ( SIMPLSHARPCOMPONENT.SimplGetAreaCount() ) ; 
            }
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the username, password and authentication-required support flags to outputs.
/// </summary>
public void DRIVERAUTHSUPPORTSCALLBACK(ushort SUPPORTSUSERNM, ushort SUPPORTSPASSWRD, ushort SUPPORTSISREQUIRED)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 904;
        SUPPORTSUSERNAME  .Value = (ushort) ( SUPPORTSUSERNM ) ; 
        __context__.SourceCodeLine = 905;
        SUPPORTSPASSWORD  .Value = (ushort) ( SUPPORTSPASSWRD ) ; 
        __context__.SourceCodeLine = 906;
        AUTHENTICATIONISREQUIRED  .Value = (ushort) ( SUPPORTSISREQUIRED ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the authentication status value to its output unchanged.
/// </summary>
public void DRIVERAUTHUPDATECALLBACK(ushort AUTHSTATUS)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 911;
        AUTHENTICATIONSTATUS  .Value = (ushort) ( AUTHSTATUS ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the online state to CONNECTION_F. It also re-reads the LED count every time the
/// connection status changes, whether the connection is up or down.
/// </summary>
public void CONNECTIONSTATUSUPDATEDCALLBACK(ushort ONLINE)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 916;
        CONNECTION_F  .Value = (ushort) ( ONLINE ) ; 
        __context__.SourceCodeLine = 917;
        // NUMBEROFLEDS is updated only here, so it holds the value read at the last connection
        // status change.
        NUMBEROFLEDS  .Value = (ushort) ( SIMPLSHARPCOMPONENT.SimplGetNumLeds() ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the navigation key support flags. It then reads the four arrow directions from
/// SimplArrowDirectionsSupported.
/// </summary>
public void NAVIGATIONSUPPORTSCALLBACK(ushort ARROWKEYSS, ushort CLEARS, ushort EXITS, ushort HOMES, ushort MENUS, ushort SELECTS, ushort SEARCHS)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 923;
        SUPPORTSARROWKEYS  .Value = (ushort) ( ARROWKEYSS ) ; 
        __context__.SourceCodeLine = 924;
        SUPPORTSCLEAR  .Value = (ushort) ( CLEARS ) ; 
        __context__.SourceCodeLine = 925;
        SUPPORTSEXIT  .Value = (ushort) ( EXITS ) ; 
        __context__.SourceCodeLine = 926;
        SUPPORTSHOME  .Value = (ushort) ( HOMES ) ; 
        __context__.SourceCodeLine = 927;
        SUPPORTSMENU  .Value = (ushort) ( MENUS ) ; 
        __context__.SourceCodeLine = 928;
        SUPPORTSSELECT  .Value = (ushort) ( SELECTS ) ; 
        __context__.SourceCodeLine = 929;
        SUPPORTSSEARCH  .Value = (ushort) ( SEARCHS ) ; 
        __context__.SourceCodeLine = 931;
        // Array elements 0 to 3 go to the up, down, left and right outputs in that order.
        SUPPORTSARROWUP  .Value = (ushort) ( SIMPLSHARPCOMPONENT.SimplArrowDirectionsSupported[ 0 ] ) ; 
        __context__.SourceCodeLine = 932;
        SUPPORTSARROWDOWN  .Value = (ushort) ( SIMPLSHARPCOMPONENT.SimplArrowDirectionsSupported[ 1 ] ) ; 
        __context__.SourceCodeLine = 933;
        SUPPORTSARROWLEFT  .Value = (ushort) ( SIMPLSHARPCOMPONENT.SimplArrowDirectionsSupported[ 2 ] ) ; 
        __context__.SourceCodeLine = 934;
        SUPPORTSARROWRIGHT  .Value = (ushort) ( SIMPLSHARPCOMPONENT.SimplArrowDirectionsSupported[ 3 ] ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies each keypad key support flag to the output of the same name. The driver passes the dash
/// flag before the period flag.
/// </summary>
public void KEYPADSUPPORTSCALLBACK(ushort KEYPADNUMBERS, ushort KEYPADPOUNDS, ushort KEYPADASTERISKS, ushort KEYPADBACKSPACES, ushort DASHS, ushort PERIODS, ushort ENTERS)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 939;
        SUPPORTSKEYPADNUMBER  .Value = (ushort) ( KEYPADNUMBERS ) ; 
        __context__.SourceCodeLine = 940;
        SUPPORTSKEYPADPOUND  .Value = (ushort) ( KEYPADPOUNDS ) ; 
        __context__.SourceCodeLine = 941;
        SUPPORTSKEYPADASTERISK  .Value = (ushort) ( KEYPADASTERISKS ) ; 
        __context__.SourceCodeLine = 942;
        SUPPORTSKEYPADBACKSPACE  .Value = (ushort) ( KEYPADBACKSPACES ) ; 
        __context__.SourceCodeLine = 943;
        SUPPORTSPERIOD  .Value = (ushort) ( PERIODS ) ; 
        __context__.SourceCodeLine = 944;
        SUPPORTSDASH  .Value = (ushort) ( DASHS ) ; 
        __context__.SourceCodeLine = 945;
        SUPPORTSENTER  .Value = (ushort) ( ENTERS ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Copies the arm command support flags to the stay, stay-instant, away and away-instant outputs.
/// Parameter order and output order differ, so each parameter is matched to its output by name.
/// </summary>
public void AREACOMMANDSUPPORTSCALLBACK(ushort AWAY, ushort STAY, ushort AWAYINSTANT, ushort STAYINSTANT)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 950;
        ARM_STAY_ENABLED  .Value = (ushort) ( STAY ) ; 
        __context__.SourceCodeLine = 951;
        ARM_STAY_INSTANT_ENABLED  .Value = (ushort) ( STAYINSTANT ) ; 
        __context__.SourceCodeLine = 952;
        ARM_AWAY_ENABLED  .Value = (ushort) ( AWAY ) ; 
        __context__.SourceCodeLine = 953;
        ARM_AWAY_INSTANT_ENABLED  .Value = (ushort) ( AWAYINSTANT ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Sets the three system arm-state outputs straight from the component's system-level queries. This
/// overwrites any values from the per-area combining in AREASTATELISTCHANGEDCALLBACK, and the later
/// of the two updates wins.
/// </summary>
public void SYSTEMSTATUSUPDATEDCALLBACK()
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 958;
        // Each query result greater than 0 becomes 1, and anything else becomes 0.
        SYSTEM_DISARMED  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.IsSystemDisarmed() > 0) ) ; 
        __context__.SourceCodeLine = 960;
        SYSTEM_ARMED_STAY  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.IsSystemArmedStay() > 0) ) ; 
        __context__.SourceCodeLine = 962;
        SYSTEM_ARMED_AWAY  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.IsSystemArmedAway() > 0) ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

/// <summary>
/// Sets SYSTEM_IN_ALARM from the component's system-level query. AREAALARMSTATECHANGEDCALLBACK also
/// writes this output, and the later update wins.
/// </summary>
public void SYSTEMALARMSUPDATEDCALLBACK()
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        __context__.SourceCodeLine = 967;
        // Any result greater than 0 sets the flag to 1, and anything else clears it.
        SYSTEM_IN_ALARM  .Value = (ushort) ( Functions.BoolToInt (SIMPLSHARPCOMPONENT.IsSystemInAlarm() > 0) ) ; 
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

public void VIRTUALKEYPADSTATUSTEXTUPDATEDCALLBACK(SimplSharpString TEXT)
    {
    try
    {
        SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
        
        
    }
    finally { ObjectFinallyHandler(); }
    
    
}

}

}
