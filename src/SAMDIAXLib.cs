/*
 * Declares the managed view of a COM type library so .NET code can create and call its components.
 * SamBlockSequencerClass and SamConfigurationClass are creatable classes. The other components are
 * reached through a dispatch interface plus a coclass interface with the same GUID, whose CoClass
 * attribute lets "new" create the object. Collections hand out items through get_ItemAt, so a
 * SamParameter taken from ISamParameterCollection can then be reset. No managed state is kept: the
 * runtime forwards each extern InternalCall method to the COM object by DispId, and the caller
 * must check the bool, int or string result.
 */
namespace SAMDIAXLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime-callable wrapper for the block sequencer coclass. The GUID is the CLSID that "new"
    /// uses to create the COM object, so it must match the registered component exactly or creation
    /// fails with a class-not-registered error. TypeLibTypeFlags.FCanCreate marks the class as
    /// creatable, and ClassInterfaceType.None stops the runtime from generating an extra class
    /// interface, so callers reach the object only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F249AC83-8900-4D52-AA26-A521EEFB6B73")]
    public class SamBlockSequencerClass : ISamBlockSequencer, SamBlockSequencer {
        
        /// <summary>
        /// No managed body exists: the runtime forwards the call to the COM object with DispId 3,
        /// the same id ISamBlockSequencer uses, so calling through the class or through the
        /// interface reaches one COM member. All seven arguments are plain ints passed by position,
        /// so swapping lStatus2 and lStatus still compiles and runs but hands each value to the
        /// wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool SetStartStopMode(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        
        /// <summary>
        /// Takes the same seven ints in the same order as SetStartStopMode but binds DispId 9, so
        /// an argument list copied between the two calls keeps its positions. A false result is
        /// only a value and throws nothing, so check it before relying on the call having taken
        /// effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool Add2FlashList(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        
        /// <summary>
        /// Parameterless and bound by DispId 10. Its outcome is reported only through the returned
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool Download2Flash();
        
        /// <summary>
        /// Bound by DispId 11. As with the other members, the returned bool carries the outcome and
        /// the caller must test it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool ClearFlash();
    }
    
    /// <summary>
    /// Dispatch-only interface (ComInterfaceType.InterfaceIsIDispatch and
    /// TypeLibTypeFlags.FDispatchable), so every call goes through IDispatch by DispId. Reordering
    /// members here is harmless, but changing a DispId breaks binding. The GUID is the interface IID
    /// the object is queried for, so it must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1DD2EB13-E92B-41FF-91EE-80D553D96756")]
    public interface ISamBlockSequencer {
        
        /// <summary>
        /// Interface form of the class method with DispId 3. Code holding a SamBlockSequencer or
        /// ISamBlockSequencer reference calls through here. Keep the parameter list identical to
        /// the class declaration: both bind the same dispatch member, and a differing list would
        /// send different arguments to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SetStartStopMode(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        
        /// <summary>
        /// DispId 9, shared with SamBlockSequencerClass.Add2FlashList, so both declarations must
        /// change together if the COM signature changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Add2FlashList(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        
        /// <summary>
        /// DispId 10. There are no arguments, so only the id has to stay in step with the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Download2Flash();
        
        /// <summary>
        /// DispId 11. The ids 3, 9, 10 and 11 need not be consecutive, because dispatch binding
        /// looks up each member by its own id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ClearFlash();
    }
    
    /// <summary>
    /// Explicit values fix each member's integer: (int)BLOCKSEQUENZER_MODE.samContinuousMode is 1
    /// and samSingleMode is 0. The shown methods take plain ints, so a member reaches COM only
    /// after such a cast, and renumbering here changes the number sent.
    /// </summary>
    public enum BLOCKSEQUENZER_MODE {
        
        samSingleMode = 0,
        
        samContinuousMode = 1,
    }
    
    /// <summary>
    /// Runtime-callable wrapper for the configuration coclass. The GUID is its CLSID, and
    /// TypeLibTypeFlags.FCanCreate lets it be created with "new". It exposes the members of
    /// ISamConfiguration as its own public methods, and no class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("B4D433AC-1839-4722-95FA-104254BC09AC")]
    public class SamConfigurationClass : ISamConfiguration, SamConfiguration {
        
        /// <summary>
        /// DispId 6 on the configuration object. It uses the same id as
        /// ISamConfiguration.FirmwareDownload, so both routes reach one COM member. The result is a
        /// bool to test, not an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool FirmwareDownload();
        
        /// <summary>
        /// DispId 7, one above FirmwareDownload. The two are distinct members even though both are
        /// parameterless and return bool, so a swapped id would run the other call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool CoFirmwareDownload();
        
        /// <summary>
        /// DispId 8. It takes no index or name, so the caller has no way to name a target here;
        /// what it acts on is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool Remove();
        
        /// <summary>
        /// DispId 9. Like the other download calls it takes no arguments, and its outcome comes
        /// back only in the returned bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool BootloaderDownload();
        
        /// <summary>
        /// The file name is marshaled as a BSTR for the duration of the call, and a null managed
        /// string arrives as a null BSTR. DispId 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool LicenseFileDownload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        
        /// <summary>
        /// Same BSTR marshaling as LicenseFileDownload but DispId 11. The two signatures are
        /// identical, so the id alone tells the COM object which member runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool LicenseFileUpload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
    }
    
    /// <summary>
    /// Dispatch interface that SamConfigurationClass implements and SamConfiguration extends. Its
    /// GUID is the IID used when the object is queried for it, and the SamConfiguration coclass
    /// interface carries the same value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B452E165-78B8-49CD-A41A-3DA61F3E7AE6")]
    public interface ISamConfiguration {
        
        /// <summary>
        /// Each member here repeats the DispId of the matching SamConfigurationClass method, from 6
        /// to 11. Changing an id on one side without the other makes the class and the interface
        /// bind different COM members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool FirmwareDownload();
        
        /// <summary>
        /// DispId 7. It has to stay paired with SamConfigurationClass.CoFirmwareDownload in the
        /// same way as FirmwareDownload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CoFirmwareDownload();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Remove();
        
        /// <summary>
        /// DispId 9. Every method in this interface returns a bool, so a caller that chains several
        /// of these calls has to check each result itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool BootloaderDownload();
        
        /// <summary>
        /// DispId 10 with one BSTR argument. The argument count and type must match the class
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LicenseFileDownload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool LicenseFileUpload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
    }
    
    /// <summary>
    /// Dispatch interface of the configuration collection. Add and Remove take no index, Move takes
    /// two, and the dialog methods return void, so those give no status at all.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("5D4B306E-5EE6-4CB8-8331-867F92D7A4AC")]
    public interface ISamConfigurationCollection {
        
        /// <summary>
        /// DispId 7. There is no argument, so the caller does not choose the new entry's content or
        /// place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Add();
        
        /// <summary>
        /// Destination comes first: Move(0, 3) passes 0 as lDestinationIndex and 3 as lSourceIndex.
        /// Writing the arguments in source-then-destination order still compiles but sends them
        /// reversed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Move(int lDestinationIndex, int lSourceIndex);
        
        /// <summary>
        /// DispId 9 here, while ISamConfiguration.Remove is DispId 8. Ids belong to each interface,
        /// so members with the same name on different interfaces do not share ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Remove();
        
        /// <summary>
        /// Load (DispId 10) and Save (DispId 11) take no file name argument, so whatever file they
        /// use is not passed through these calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Load();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool Save();
        
        /// <summary>
        /// DispId 15 on the collection, not 6 as on ISamConfiguration. The same method name on two
        /// interfaces is two separate dispatch members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool FirmwareDownload();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool CoFirmwareDownload();
        
        /// <summary>
        /// DispId 24. lMode is a plain int with no range restriction here, so any check of its
        /// value happens on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool SelectFilename(int lMode);
        
        /// <summary>
        /// Returns void, so unlike the bool members no outcome reaches the caller. DispId 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void Edit();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void EditSupportDialog();
        
        /// <summary>
        /// Takes the file name as a BSTR but returns void, so a bad name is not reported through a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void EditLicenseDialog([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void DestroyDialog();
    }
    
    /// <summary>
    /// Parameter collection interface with a single member. Its coclass interface is
    /// SamConfigurationParameterCo, which carries the same GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("4B3656E6-1848-4D55-B5FD-CC08DED88BAC")]
    public interface ISamConfigurationParameterCollection {
        
        /// <summary>
        /// Returns a COM interface pointer that the runtime wraps in a runtime-callable wrapper
        /// typed as SamConfigurationParameter. That interface declares no members, so the result
        /// can only be held, passed on or cast to another COM interface, and each such cast
        /// triggers a QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SamConfigurationParameter get_ItemAt(int lParameterIndex);
    }
    
    /// <summary>
    /// Interface of a single file item, reached as the SamFile returned by
    /// ISamFileCollection.get_ItemAt.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("85C1BDCE-F2EC-4F64-ACD2-F08EE6DB6BBF")]
    public interface ISamFile {
        
        /// <summary>
        /// DispId 6 here versus 9 for ISamFileCollection.Copy, so calling Copy on an item and on
        /// the collection reaches different COM members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Copy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Remove();
    }
    
    /// <summary>
    /// File collection: items come out through get_ItemAt, Copy and Remove take no index, and
    /// Import takes its target as arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2EF78B69-2104-44F5-A39F-C27A86088396")]
    public interface ISamFileCollection {
        
        /// <summary>
        /// DispId 12, although it is declared first. lIndex goes in as an int, and the returned
        /// pointer is wrapped as SamFile, whose Copy and Remove can then be called on that item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SamFile get_ItemAt(int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Copy();
        
        /// <summary>
        /// Arguments are positional, with two BSTR strings around one int. Import(name, 2, null)
        /// passes name as lpszDestinationShortFilename, 2 as lDestinationFiletype and a null BSTR
        /// as lpszBlockTemplate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string lpszDestinationShortFilename, int lDestinationFiletype, [MarshalAs(UnmanagedType.BStr)] string lpszBlockTemplate);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool Remove();
    }
    
    /// <summary>
    /// Transfer control plus block queries by index. Start takes an index while Stop, Pause and
    /// Resume take no argument, and each get_ member reads one int for a given lIndex.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("43FF550D-34A4-4034-A002-BD91B9EBAA93")]
    public interface ISamFileTransmission {
        
        /// <summary>
        /// DispId 4. lIndex is the only input, and the bool result is the only sign that the start
        /// was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Start(int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Stop();
        
        /// <summary>
        /// Pause (DispId 6) and Resume (DispId 7) are separate members. Nothing in the declarations
        /// ties them together, so pairing the calls is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Pause();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Resume();
        
        /// <summary>
        /// Each get_ member from DispId 16 to 22 takes an lIndex and returns a 32-bit int with no
        /// separate status result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int get_BlockSize(int lIndex);
        
        /// <summary>
        /// A 32-bit address comes back as a signed int: an address of 0x80000000 reads as
        /// -2147483648. Convert with unchecked((uint)value) before printing or comparing addresses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int get_BlockMemoryAddress(int lIndex);
        
        /// <summary>
        /// Returns the size as a signed int. If sizes can exceed int.MaxValue, the same
        /// unchecked((uint)value) reading applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int get_BlockMemorySize(int lIndex);
        
        /// <summary>
        /// The same signed-int reading as get_BlockMemoryAddress applies to this checksum address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int get_ChecksumMemoryAddress(int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int get_ChecksumMemorySize(int lIndex);
        
        /// <summary>
        /// The checksum value is returned as an int, so a 32-bit checksum with the top bit set,
        /// such as 0xFFFFFFFF, reads as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int get_ChecksumValue(int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int get_ChecksumType(int lIndex);
    }
    
    /// <summary>
    /// Dispatch interface behind SamHardwareDetection, which carries the same GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A20264DE-6532-4ECB-A806-BB3A752D0EDB")]
    public interface ISamHardwareDetection {
        
        /// <summary>
        /// Start (DispId 4) and Stop (DispId 5) return void, so nothing tells the caller whether
        /// detection began or ended; only AppendToConfiguration returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Start();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Stop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool AppendToConfiguration();
    }
    
    /// <summary>
    /// Single parameter item, obtained from ISamParameterCollection.get_ItemAt as a SamParameter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("6E68522A-9945-4ADE-B6C2-0D64B6A45F36")]
    public interface ISamParameter {
        
        /// <summary>
        /// DispId 29 on the item. ISamParameterCollection.Reset is DispId 20 and
        /// ISamParameterSet.Reset is 21, and each is a separate COM member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool Reset();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("530E40AE-B9AD-4155-B076-4850BE7FF68B")]
    public interface ISamParameterArrayElement {
        
        /// <summary>
        /// DispId 6, versus 9 for ISamParameterArrayElementCollection.Remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Remove();
    }
    
    /// <summary>
    /// Add, Insert and Move each take their indexes first and end with lNumber. All arguments are
    /// positional ints, so their order is the only thing that tells them apart.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("7918B996-F630-4362-B7E7-92DCDC6A135F")]
    public interface ISamParameterArrayElementCollection {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Add(int lNewValueFromIndex, int lNumber);
        
        /// <summary>
        /// Insert(2, 5, 1) passes 2 as lInsertBeforeIndex, 5 as lNewValueFromIndex and 1 as
        /// lNumber. Add takes the same trailing pair without the insert position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Insert(int lInsertBeforeIndex, int lNewValueFromIndex, int lNumber);
        
        /// <summary>
        /// Destination comes before source, as in ISamConfigurationCollection.Move, with lNumber
        /// added last: Move(0, 4, 2) sends 0, 4 and 2 in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Move(int lDestinationIndex, int lSourceIndex, int lNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Remove();
    }
    
    /// <summary>
    /// Parameter collection: items come out as SamParameter through get_ItemAt, and the other bool
    /// members take no item index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("46686351-81CC-40A2-8D92-45FE6A7EBD5D")]
    public interface ISamParameterCollection {
        
        /// <summary>
        /// DispId 22. The returned pointer is wrapped as SamParameter, whose Reset is a different
        /// member from this collection's own Reset with DispId 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SamParameter get_ItemAt(int lParameterIndex);
        
        /// <summary>
        /// SelectFilename has DispId 15 here, 24 on ISamConfigurationCollection and 16 on
        /// ISamParameterSet. A declaration copied between interfaces must take on each interface's
        /// own id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool SelectFilename(int lMode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool Load();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool Save();
        
        /// <summary>
        /// Upload (DispId 18) and Download (DispId 19) have identical signatures and differ only by
        /// id, so swapping the ids would swap which member runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool Upload();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool Download();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool Reset();
        
        /// <summary>
        /// Edit and DestroyDialog return void, so no status comes back from them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void Edit();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void DestroyDialog();
    }
    
    /// <summary>
    /// Parameter set interface. Its members repeat the file and transfer calls of
    /// ISamParameterCollection with ids shifted up by one: 16 to 21 here instead of 15 to 20.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("DD4DE7B6-7540-47A9-829E-FFDFEDD52319")]
    public interface ISamParameterSet {
        
        /// <summary>
        /// DispId 16 here against 15 on ISamParameterCollection, so SelectFilename on a set and on
        /// a collection are separate members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool SelectFilename(int lMode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool Load();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool Save();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool Upload();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool Download();
        
        /// <summary>
        /// Reset has DispId 21 and returns bool, like every other member of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool Reset();
    }
    
    /// <summary>
    /// Collection of parameter sets that declares only the accessor below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C2CC3497-FB7B-4E38-8104-15D3E2763F81")]
    public interface ISamParameterSetCollection {
        
        /// <summary>
        /// DispId 7. lParameterSetIndex goes in as an int, and the returned pointer is wrapped as
        /// SamParameterSet so that its members can be called on that one set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SamParameterSet get_ItemAt(int lParameterSetIndex);
    }
    
    /// <summary>
    /// Explicit values 0, 1 and 2, so (int)PROGLEV.MAD is 2. Reordering the members would not
    /// change these numbers, but editing the values would.
    /// </summary>
    public enum PROGLEV {
        
        ISOlib = 0,
        
        ComCont = 1,
        
        MAD = 2,
    }
    
    /// <summary>
    /// Dispatch interface of the SamDiaX control. Its members stand in the order of SamDiaXClass,
    /// with the same DispIds, so the class and this interface bind the same members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0EC6E6A0-5159-4A2E-A0EC-E90EE00044A1")]
    public interface _DSamDiaX {
        
        /// <summary>
        /// Returns an int rather than a bool, so the caller has to compare the number itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int CommStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int CommStop();
        
        /// <summary>
        /// CommState returns a bool with DispId 12, while CommStateEx with DispId 62 returns an
        /// int. One cannot replace the other without changing how the result is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool CommState();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void EditECUParameter();
        
        /// <summary>
        /// LoadECUParameter (14) and SaveECUParameter (15) return int and take no file name
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int LoadECUParameter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int SaveECUParameter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int SendBlockString();
        
        /// <summary>
        /// lpnCommandNumber is passed by reference: the int goes to the COM member, and the value
        /// it holds after the call is copied back into the caller's variable. The command text goes
        /// in as a BSTR, and the returned BSTR is converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RemoteSendUserCommand(ref int lpnCommandNumber, [MarshalAs(UnmanagedType.BStr)] string lpszCommandText);
        
        /// <summary>
        /// Takes one BSTR and returns nothing, so the caller gets no sign of whether the message
        /// was written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void LogWrite([MarshalAs(UnmanagedType.BStr)] string lpszMessage);
        
        /// <summary>
        /// Marked as a special name with a get_ prefix, this is the getter of an indexed property
        /// on DispId 34. From C# it is called as a method with lNumber as the index, and the BSTR
        /// result becomes a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ECUParameterName(int lNumber);
        
        /// <summary>
        /// Follows the same pattern as get_ECUParameterName with DispId 35. The name, format and
        /// type getters each take an int lNumber and return a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ECUParameterFormat(int lNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ECUParameterType(int lNumber);
        
        /// <summary>
        /// DispId 40. It returns bool, unlike the int results of CommStart and CommStop, so the two
        /// kinds of result are read differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool DetachDriver();
        
        /// <summary>
        /// Both the command and the result cross as BSTR. A null command arrives as a null BSTR,
        /// and a null BSTR returned by the COM side becomes a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UserFunction([MarshalAs(UnmanagedType.BStr)] string lpszCommand);
        
        /// <summary>
        /// get_DeviceName and set_DeviceName share DispId 44. They are the get and put accessors of
        /// one indexed property, told apart by the kind of dispatch call rather than by id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_DeviceName(int lDevice);
        
        /// <summary>
        /// Takes the index first and the new name second. lDevice must address the same entry that
        /// get_DeviceName reads with the same number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DeviceName(int lDevice, [MarshalAs(UnmanagedType.BStr)] string lpszDeviceName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int SendBusBlockString();
        
        /// <summary>
        /// DispId 48 on the control, separate from the Download members of the parameter
        /// interfaces, which have their own ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int Download();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void ReInitDevice();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int CommStateEx();
        
        /// <summary>
        /// bEnable is an int, not a bool, so it crosses as a 32-bit integer, and the int result is
        /// returned without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int EnableBusLoad(int bEnable);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX id for a control's About box. The negative
        /// value is that standard id and must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Source interface that the ComSourceInterfaces string of SamDiaXClass names. No event is known.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E0977791-4619-474E-A4BC-D65CBC05A87E")]
    public interface _DSamDiaXEvents {
    }
    
    /// <summary>
    /// Managed-only empty interface with no ComImport or GUID. SamDiaX extends it, but it adds no
    /// member and no dispatch binding.
    /// </summary>
    public interface _DSamDiaXEvents_Event {
    }
    
    /// <summary>
    /// A configuration parameter as handed out by get_ItemAt. No member of it is called.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A1EBA0A2-CCC7-448D-AB2A-D67CE3771C32")]
    public interface SamConfigurationParameter {
    }
    
    /// <summary>
    /// Coclass interface: it carries the GUID of the interface its class implements, and CoClass
    /// lets a caller write "new SamBlockSequencer()" to create a SamBlockSequencerClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1DD2EB13-E92B-41FF-91EE-80D553D96756")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamBlockSequencerClass))]
    public interface SamBlockSequencer : ISamBlockSequencer {
    }
    
    /// <summary>
    /// Coclass interface for SamConfigurationClass. It has the same GUID as ISamConfiguration, so
    /// new SamConfiguration() creates the class and returns it typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B452E165-78B8-49CD-A41A-3DA61F3E7AE6")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamConfigurationClass))]
    public interface SamConfiguration : ISamConfiguration {
    }
    
    /// <summary>
    /// CoClass names SamConfigurationCollectionClass, so new SamConfigurationCollection() creates
    /// that class. The GUID equals the IID of ISamConfigurationCollection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5D4B306E-5EE6-4CB8-8331-867F92D7A4AC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamConfigurationCollectionClass))]
    public interface SamConfigurationCollection : ISamConfigurationCollection {
    }
    
    /// <summary>
    /// Follows the same coclass pattern as the others, with class SamConfigurationParameterCoClass,
    /// and the GUID equals the IID of ISamConfigurationParameterCollection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B3656E6-1848-4D55-B5FD-CC08DED88BAC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamConfigurationParameterCoClass))]
    public interface SamConfigurationParameterCo : ISamConfigurationParameterCollection {
    }
    
    /// <summary>
    /// The GUID equals the IID of _DSamDiaX and CoClass names SamDiaXClass, so new SamDiaX()
    /// creates that class, and calls on the result go through the _DSamDiaX DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0EC6E6A0-5159-4A2E-A0EC-E90EE00044A1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamDiaXClass))]
    public interface SamDiaX : _DSamDiaX, _DSamDiaXEvents_Event {
    }
    
    /// <summary>
    /// Same GUID as ISamFile. Items from ISamFileCollection.get_ItemAt come back typed as this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("85C1BDCE-F2EC-4F64-ACD2-F08EE6DB6BBF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamFileClass))]
    public interface SamFile : ISamFile {
    }
    
    /// <summary>
    /// GUID of ISamFileCollection. new SamFileCollection() creates SamFileCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2EF78B69-2104-44F5-A39F-C27A86088396")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamFileCollectionClass))]
    public interface SamFileCollection : ISamFileCollection {
    }
    
    /// <summary>
    /// GUID of ISamFileTransmission. new SamFileTransmission() creates SamFileTransmissionClass,
    /// and the result exposes Start and the get_ accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("43FF550D-34A4-4034-A002-BD91B9EBAA93")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamFileTransmissionClass))]
    public interface SamFileTransmission : ISamFileTransmission {
    }
    
    /// <summary>
    /// GUID of ISamHardwareDetection. new SamHardwareDetection() creates SamHardwareDetectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A20264DE-6532-4ECB-A806-BB3A752D0EDB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamHardwareDetectionClass))]
    public interface SamHardwareDetection : ISamHardwareDetection {
    }
    
    /// <summary>
    /// Type returned by ISamParameterCollection.get_ItemAt. Its GUID matches ISamParameter, so
    /// Reset on the result binds DispId 29.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E68522A-9945-4ADE-B6C2-0D64B6A45F36")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamParameterClass))]
    public interface SamParameter : ISamParameter {
    }
    
    /// <summary>
    /// GUID of ISamParameterArrayElement. new SamParameterArrayElement() creates
    /// SamParameterArrayElementClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("530E40AE-B9AD-4155-B076-4850BE7FF68B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamParameterArrayElementClass))]
    public interface SamParameterArrayElement : ISamParameterArrayElement {
    }
    
    /// <summary>
    /// GUID of ISamParameterArrayElementCollection, so Add, Insert and Move on the result keep
    /// their positional int arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7918B996-F630-4362-B7E7-92DCDC6A135F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamParameterArrayElementCollectionClass))]
    public interface SamParameterArrayElementCollection : ISamParameterArrayElementCollection {
    }
    
    /// <summary>
    /// GUID of ISamParameterCollection. new SamParameterCollection() creates
    /// SamParameterCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("46686351-81CC-40A2-8D92-45FE6A7EBD5D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamParameterCollectionClass))]
    public interface SamParameterCollection : ISamParameterCollection {
    }
    
    /// <summary>
    /// Type returned by ISamParameterSetCollection.get_ItemAt, matching the GUID of
    /// ISamParameterSet.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DD4DE7B6-7540-47A9-829E-FFDFEDD52319")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamParameterSetClass))]
    public interface SamParameterSet : ISamParameterSet {
    }
    
    /// <summary>
    /// GUID of ISamParameterSetCollection. Its only inherited member is get_ItemAt.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C2CC3497-FB7B-4E38-8104-15D3E2763F81")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SamParameterSetCollectionClass))]
    public interface SamParameterSetCollection : ISamParameterSetCollection {
    }
}
