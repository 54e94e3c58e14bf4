/*
 * Declares managed wrappers that let .NET code create registered COM components and call their
 * members through interop. Each class gets its class ID from its Guid attribute and implements one
 * or more interfaces. None of its members has a managed body: the runtime forwards each call to
 * the COM object, and the DispId picks the dispatch member. The collection classes return their
 * items as interface references through indexed get_ItemAt accessors. Those items are
 * SamConfigurationParameter, SamFile, SamParameter and SamParameterSet. SamDiaXClass also exposes
 * an outgoing event interface.
 */
namespace SAMDIAXLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Imported coclass wrapper; the GUID is the class ID the runtime uses to create the COM
    /// object, so it must match the registered component exactly. TypeLibTypeFlags.FCanCreate
    /// lets callers instantiate this class directly with new.
    /// </summary>
    [Guid("D78FF60B-EFFF-4CA1-B1BA-8AA01342F650")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SamConfigurationCollectionClass : ISamConfigurationCollection, SamConfigurationCollection {
        
        /// <summary>
        /// The DispId is the number a late-bound COM caller uses to find this member through
        /// IDispatch, not its name. It must match the type library, or calls reach the wrong member
        /// or fail.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add();
        
        /// <summary>
        /// The destination index comes before the source index. Both are int, so swapping them at a
        /// call site still compiles but moves the wrong entry.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Move(int lDestinationIndex, int lSourceIndex);
        
        /// <summary>
        /// Remove takes no index or name, so which entry it acts on is settled inside the COM
        /// object, not passed in by the caller.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove();
        
        /// <summary>
        /// Load reports its outcome only through the bool result, so a caller that ignores the
        /// return value cannot tell whether anything was loaded.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Load();
        
        /// <summary>
        /// Save reports its outcome through the bool result, the same way as Load.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FirmwareDownload();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CoFirmwareDownload();
        
        /// <summary>
        /// lMode goes to COM as a plain 32-bit int. The values it accepts are defined by the COM
        /// object, not checked here.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SelectFilename(int lMode);
        
        /// <summary>
        /// Edit returns void, so this signature gives the caller no result to inspect.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EditSupportDialog();
        
        /// <summary>
        /// The file name is marshaled as a BSTR, the length-prefixed COM string type. A null
        /// managed string goes across as a null BSTR.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EditLicenseDialog([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        
        /// <summary>
        /// The order of the attributes has no effect. DispId 28 alone identifies this member to a
        /// dispatch caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void DestroyDialog();
    }

    /// <summary>
    /// TypeLibTypeFlags.FCanCreate marks this as creatable. The class exposes only indexed item
    /// access through get_ItemAt.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("95A90147-ACF4-49B4-A8D9-DB2077580F37")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SamConfigurationParameterCoClass : ISamConfigurationParameterCollection, SamConfigurationParameterCo {
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed ItemAt property.
        /// The returned interface pointer is wrapped as a SamConfigurationParameter
        /// runtime-callable wrapper for the item at lParameterIndex.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern SamConfigurationParameter get_ItemAt(int lParameterIndex);
    }

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface; the trailing double null ends the
    /// list of names. TypeLibType 38 is FCanCreate (2), FLicensed (4) and FControl (32) combined,
    /// so creating this class may need a license and it is flagged as a control. Implementing
    /// _DSamDiaXEvents_Event lets managed code attach delegates to its events.
    /// </summary>
    [ComSourceInterfaces("SAMDIAXLib._DSamDiaXEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3FBBE544-CD97-11D2-AAE5-0060084FBB3C")]
    [TypeLibType(((short)(38)))]
    [ComImport()]
    public class SamDiaXClass : _DSamDiaX, SamDiaX, _DSamDiaXEvents_Event {
        
        /// <summary>
        /// CommStart returns an int rather than the bool the collection classes use. The meaning of
        /// its values is defined by the COM object.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CommStart();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CommStop();
        
        /// <summary>
        /// CommState returns a bool, while CommStateEx (DispId 62) returns an int for the same kind
        /// of query. Choose the one whose result form the caller needs.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CommState();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EditECUParameter();
        
        /// <summary>
        /// LoadECUParameter and SaveECUParameter take no file name or index, so their target is
        /// held by the COM object.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LoadECUParameter();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveECUParameter();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SendBlockString();
        
        /// <summary>
        /// lpnCommandNumber is passed by reference, so the COM object can write a value back into
        /// the caller's variable. The reply comes back as a BSTR converted to a managed string.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RemoteSendUserCommand(ref int lpnCommandNumber, [MarshalAs(UnmanagedType.BStr)] string lpszCommandText);
        
        /// <summary>
        /// The message is marshaled as a BSTR. Nothing is returned, so the caller has no sign of
        /// whether the write succeeded.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LogWrite([MarshalAs(UnmanagedType.BStr)] string lpszMessage);
        
        /// <summary>
        /// This is an indexed property getter keyed by lNumber, and so are get_ECUParameterFormat
        /// and get_ECUParameterType. A caller reads all three with the same number to describe one
        /// parameter.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_ECUParameterName(int lNumber);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_ECUParameterFormat(int lNumber);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_ECUParameterType(int lNumber);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachDriver();
        
        /// <summary>
        /// UserFunction passes a command string in and gets a string back, both as BSTRs. How the
        /// text is interpreted is defined by the COM object.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UserFunction([MarshalAs(UnmanagedType.BStr)] string lpszCommand);
        
        /// <summary>
        /// This getter shares DispId 44 with set_DeviceName. COM tells them apart by invoke kind
        /// (property get or put), so both must keep the same ID.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_DeviceName(int lDevice);
        
        /// <summary>
        /// lpszDeviceName is the new name for the device at index lDevice. In the COM property-put
        /// convention the value comes after the index, so the argument order must stay as it is.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_DeviceName(int lDevice, [MarshalAs(UnmanagedType.BStr)] string lpszDeviceName);
        
        /// <summary>
        /// SendBusBlockString and SendBlockString (DispId 16) both take no arguments and return an
        /// int. The content they send is held by the COM object.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SendBusBlockString();
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Download();
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReInitDevice();
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CommStateEx();
        
        /// <summary>
        /// The flag is declared int, not bool, so it crosses to COM as a 32-bit value and the
        /// caller passes a number such as 0 or 1.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int EnableBusLoad(int bEnable);
        
        /// <summary>
        /// DispId -552 is the standard dispatch ID for a control's About box. It must stay at this
        /// negative value for hosts that invoke it by that ID.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Copy and Remove take no arguments, so whatever they act on is held by this COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8904ABCC-A64E-44F0-96A8-E2937B099DF7")]
    [ComImport()]
    public class SamFileClass : ISamFile, SamFile {
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Copy();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8AC1BE5D-1496-4F46-AB2B-172741CB0F2F")]
    [ComImport()]
    public class SamFileCollectionClass : ISamFileCollection, SamFileCollection {
        
        /// <summary>
        /// This getter is declared first but has DispId 12, after Copy, Import and Remove (9 to
        /// 11). Only the DispId, not the source order, determines dispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern SamFile get_ItemAt(int lIndex);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Copy();
        
        /// <summary>
        /// The two strings are marshaled as BSTRs and lDestinationFiletype as a 32-bit int. Keep
        /// the argument order, because the two string parameters would still compile if swapped.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string lpszDestinationShortFilename, int lDestinationFiletype, [MarshalAs(UnmanagedType.BStr)] string lpszBlockTemplate);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove();
    }

    /// <summary>
    /// Start takes an index, while Stop, Pause and Resume take none. The indexed getters below read
    /// per-block values for that same kind of index.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E58FC879-9C2D-47FC-9667-642416702458")]
    [ComImport()]
    public class SamFileTransmissionClass : ISamFileTransmission, SamFileTransmission {
        
        /// <summary>
        /// Success or failure of Start comes back only as the bool result.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Start(int lIndex);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Stop();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Pause();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Resume();
        
        /// <summary>
        /// Each get_ accessor here is the getter of an indexed property keyed by lIndex. An
        /// out-of-range index is handled by the COM object, not checked here.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_BlockSize(int lIndex);
        
        /// <summary>
        /// The address is returned as a signed 32-bit int, so an address at or above 0x80000000
        /// reads as negative in C#. For example, 0x80000000 reads as -2147483648; cast to uint to
        /// see it as unsigned.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_BlockMemoryAddress(int lIndex);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_BlockMemorySize(int lIndex);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ChecksumMemoryAddress(int lIndex);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ChecksumMemorySize(int lIndex);
        
        /// <summary>
        /// The checksum is returned as a signed int as well, so a value with the high bit set
        /// appears negative unless it is cast to uint.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ChecksumValue(int lIndex);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ChecksumType(int lIndex);
    }

    /// <summary>
    /// Start and Stop return void. AppendToConfiguration is the only member here that reports a
    /// result, through its bool.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4418E15A-079C-4E15-BF26-4028C89660F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SamHardwareDetectionClass : ISamHardwareDetection, SamHardwareDetection {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Start();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AppendToConfiguration();
    }

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83E445B2-71B9-4552-A3F2-8D5AA928C1FE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SamParameterArrayElementClass : ISamParameterArrayElement, SamParameterArrayElement {
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove();
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("547A28E7-D56F-4157-94B9-28213981FEA7")]
    [ComImport()]
    public class SamParameterArrayElementCollectionClass : ISamParameterArrayElementCollection, SamParameterArrayElementCollection {
        
        /// <summary>
        /// Both arguments are 32-bit ints. lNumber is a count passed alongside the source index, so
        /// check the argument order at call sites.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add(int lNewValueFromIndex, int lNumber);
        
        /// <summary>
        /// Insert takes the position to insert before first, then the source index, then the count.
        /// All three are int, so a misordered call still compiles.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Insert(int lInsertBeforeIndex, int lNewValueFromIndex, int lNumber);
        
        /// <summary>
        /// Unlike the two-argument Move on the configuration collection, this Move also takes a
        /// count as its third argument.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Move(int lDestinationIndex, int lSourceIndex, int lNumber);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4A9E7D8D-B9FF-4D44-9C0A-E16CD047C3C8")]
    [ComImport()]
    public class SamParameterClass : ISamParameter, SamParameter {
        
        /// <summary>
        /// Reset reports its outcome only through the bool result.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Reset();
    }

    [Guid("82BE0AF1-BD7D-48B4-9345-65F21F1EA1C2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SamParameterCollectionClass : ISamParameterCollection, SamParameterCollection {
        
        /// <summary>
        /// This indexed getter returns the item at lParameterIndex wrapped as a SamParameter
        /// interface.
        /// </summary>
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern SamParameter get_ItemAt(int lParameterIndex);
        
        /// <summary>
        /// The member names of this class overlap with SamParameterSetClass, but each DispId here
        /// is one lower than there. The IDs cannot be copied from one class to the other.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SelectFilename(int lMode);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Load();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Upload();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Download();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Reset();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        /// <summary>
        /// The SpecialName and DispId attributes on these accessors carry meaning; the order in
        /// which attributes are listed does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void DestroyDialog();
    }

    /// <summary>
    /// SelectFilename through Reset use DispIds 16 to 21 here, against 15 to 20 for the same names
    /// in SamParameterCollectionClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("7DBE0C83-E4F5-4793-8191-5A7654CC757E")]
    public class SamParameterSetClass : ISamParameterSet, SamParameterSet {
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SelectFilename(int lMode);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Load();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Upload();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Download();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Reset();
    }

    [ComImport()]
    [Guid("26DD4DF4-48BA-46F3-BE0F-1DBEA1937165")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SamParameterSetCollectionClass : ISamParameterSetCollection, SamParameterSetCollection {
        
        /// <summary>
        /// This indexed getter returns the item at lParameterSetIndex as a SamParameterSet
        /// interface, marshaled from a COM interface pointer.
        /// </summary>
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern SamParameterSet get_ItemAt(int lParameterSetIndex);
    }
}
