#pragma warning disable CS1591

namespace WMPLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The 4160 passed to TypeLibType is 0x1040, the TypeLibTypeFlags values FDispatchable (4096)
    /// and FDual (64) combined, which records the interface as dual. With ComImport and no
    /// InterfaceType attribute, the runtime treats it as dual, so early-bound calls use the vtable
    /// slots after the seven IUnknown and IDispatch methods, in declaration order. Reordering,
    /// inserting or removing a member shifts every later slot and sends calls to the wrong native
    /// method, even though every DispId stays the same.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("4E195DB1-9E29-47FC-9CE1-DE9937D32925")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IWMPDMRAVTransportService {
        
        /// <summary>
        /// Getter-only, so managed code cannot assign the property. The BSTR the object returns is
        /// converted to a managed string and then freed by the marshaler. As the first member, this
        /// getter takes the first slot after the IDispatch methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        string TransportState {
            // InternalCall with no method body hands the call to the runtime's COM interop layer.
            // Because PreserveSig is not set, a failing HRESULT from the object is thrown as an
            // exception instead of being returned, and no value reaches the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispIds run from 1 at TransportState to 30 at A_ARG_TYPE_InstanceID with no gap, in
        /// declaration order. Calls through IDispatch::Invoke identify members by these numbers,
        /// not by slot position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        string TransportStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A null BSTR from the object comes back as a null string, so callers of this and the
        /// other string getters cannot assume a non-null result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        string PlaybackStorageMedium {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        string RecordStorageMedium {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The value is a single string, not an array. This declaration does no parsing, so any
        /// splitting into separate entries is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        string PossiblePlaybackStorageMedia {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        string PossibleRecordStorageMedia {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each property read is a separate call across the COM boundary, so two reads in a row,
        /// such as this one and TransportPlaySpeed, can see the object at different moments.
        /// GetTransportSettings and GetTransportInfo return several values from one call instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        string CurrentPlayMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Speed is returned as text, not as a number, and play takes its speed argument in the
        /// same string form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        string TransportPlaySpeed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        string RecordMediumWriteStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        string CurrentRecordQualityMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        string PossibleRecordQualityModes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A blittable 32-bit unsigned value, so it needs no MarshalAs. It can reach 4294967295,
        /// and an unchecked cast to int wraps anything above int.MaxValue; for example, 3000000000
        /// becomes -1294967296.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        uint NumberOfTracks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
            get;
        }
        
        /// <summary>
        /// Also unsigned. With variables holding 2 and 3, subtracting the larger from the smaller
        /// in an unchecked context yields 4294967295 rather than -1, so compare values before
        /// subtracting them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        uint CurrentTrack {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        string CurrentTrackDuration {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(15)))]
        string CurrentMediaDuration {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(15)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned whole as one BSTR. Its length is bounded only by what the object sends, and the
        /// marshaler copies all of it into the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16)))]
        string CurrentTrackMetaData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(16)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(17)))]
        string CurrentTrackURI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(17)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(18)))]
        string AVTransportURI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(18)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(19)))]
        string AVTransportURIMetaData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(19)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only like every property here. Nothing in this interface sets the next value, and
        /// SetAVTransportURI takes only a current URI and its metadata.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(20)))]
        string NextAVTransportURI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(21)))]
        string NextAVTransportURIMetaData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(21)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Positions come back as strings, while the two counter properties below are signed
        /// integers. This declaration does no conversion between the two forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(22)))]
        string RelativeTimePosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(22)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(23)))]
        string AbsoluteTimePosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(23)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Signed 32-bit, unlike the unsigned track counters. In C#, an int combined with a uint
        /// promotes to long, so -1 plus a uint holding 1 gives a long 0 instead of wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(24)))]
        int RelativeCounterPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(24)))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(25)))]
        int AbsoluteCounterPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(25)))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(26)))]
        string CurrentTransportActions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(26)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like the other getters, this reads the current value on each access. Nothing here raises
        /// events, so a caller that wants to notice changes has to read the property again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(27)))]
        string LastChange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(27)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Seek takes its unit and target as free-form strings. Nothing in this declaration ties
        /// them to this property or checks them before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28)))]
        string A_ARG_TYPE_SeekMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(28)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(29)))]
        string A_ARG_TYPE_SeekTarget {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(29)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The last member with a consecutive DispId. Its uint type matches the ulInstanceID
        /// parameter that every method of this interface takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(30)))]
        uint A_ARG_TYPE_InstanceID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(30)))]
            get;
        }
        
        /// <summary>
        /// DispId 45 breaks the numbering, but the declaration position still gives this getter the
        /// vtable slot directly after A_ARG_TYPE_InstanceID. Keep it here: slot order, not DispId,
        /// decides where early-bound calls go.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(45)))]
        string CurrentProtocolInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(45)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// No member uses DispId 32, so the numbers jump from 31 here to 33 on GetMediaInfo; the
        /// gap matters only to IDispatch callers, not to slots. Unlike the other methods, the
        /// instance ID comes second. The first argument is marshaled as an IUnknown pointer, and a
        /// managed object that is not a COM object is wrapped in a COM-callable wrapper for it. The
        /// two strings are converted to BSTRs for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(31)))]
        void SetAVTransportURI(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkRemoteEndpointInfo, 
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCurrentURI, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCurrentURIMetaData);
        
        /// <summary>
        /// Returns ten values through out parameters. The object allocates the BSTRs, and the
        /// marshaler converts and frees them after a successful return. The callee does not read
        /// the out variables, so callers can pass unassigned ones. The output names parallel
        /// NumberOfTracks, CurrentMediaDuration, AVTransportURI and related getters, gathered into
        /// a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(33)))]
        void GetMediaInfo(
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
                    out uint pulNumTracks, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrMediaDuration, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCurrentURI, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCurrentURIMetaData, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNextURI, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pNextURIMetaData, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPlayMedium, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrRecordMedium, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrWriteStatus);
        
        /// <summary>
        /// If the call throws, C# leaves the three out variables not definitely assigned inside a
        /// catch, so the compiler prevents reading stale results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(34)))]
        void GetTransportInfo(
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCurrentTransportState, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCurrentTransportStatus, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCurrentSpeed);
        
        /// <summary>
        /// Mixes output types. The track number is uint, the four time and track strings are BSTRs,
        /// and both counts are signed int, matching the types of the corresponding getters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(35)))]
        void GetPositionInfo(
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
                    out uint pTrack, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrTrackDuration, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrTrackMetaData, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrTrackURI, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrRelTime, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrAbsTime, 
                    out int plRelCount, 
                    out int plAbsCount);
        
        /// <summary>
        /// Each capability list arrives as one string, with the same no-parsing rule as the
        /// Possible... getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(36)))]
        void GetDeviceCapabilities(
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPlayMedia, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrRecMedia, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrRecQualityModes);
        
        /// <summary>
        /// Returns two settings in one call. The play mode is the same kind of value that
        /// CurrentPlayMode reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(37)))]
        void GetTransportSettings(
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPlayMode, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrRecQualityMode);
        
        /// <summary>
        /// Commands return nothing. The only sign of failure is the exception raised for a failing
        /// HRESULT, so a call that returns normally means the object reported success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(38)))]
        void stop([System.Runtime.InteropServices.InAttribute()] uint ulInstanceID);
        
        /// <summary>
        /// bstrSpeed is passed in as a BSTR without any validation here, so any value, including
        /// null, reaches the object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(39)))]
        void play(
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSpeed);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(40)))]
        void pause([System.Runtime.InteropServices.InAttribute()] uint ulInstanceID);
        
        /// <summary>
        /// Unit and target are opaque strings at this layer. Any parsing or range checking happens
        /// inside the COM object, and a rejected value comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(41)))]
        void Seek(
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnit, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTarget);
        
        /// <summary>
        /// Takes only the instance ID, like stop and pause. Whether a move past the last track is
        /// allowed is decided by the object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(42)))]
        void next([System.Runtime.InteropServices.InAttribute()] uint ulInstanceID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(43)))]
        void previous([System.Runtime.InteropServices.InAttribute()] uint ulInstanceID);
        
        /// <summary>
        /// Unlike the other query methods, the result is a ref parameter marked In and Out. The
        /// caller must pass an assigned variable (null is allowed), its current value goes to the
        /// callee as a BSTR, and the returned BSTR then replaces it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(44)))]
        void GetCurrentTransportActions(
                    [System.Runtime.InteropServices.InAttribute()] uint ulInstanceID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrActions);
    }
    
    /// <summary>
    /// Uses the same ComImport, dual TypeLibType pattern as the first interface but has its own
    /// GUID. It is queried separately, so support for one interface does not imply support for the
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB61CD38-8DE7-4479-8B76-A8D097C20C70")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IWMPDMRConnectionManagerService {
        
        /// <summary>
        /// DispIds restart at 1 because they are scoped to this interface. They run from 1 to 13
        /// with no gap, in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        string SourceProtocolInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Has the same getter-only BSTR pattern as SourceProtocolInfo. GetProtocolInfo returns
        /// both values in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        string SinkProtocolInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The IDs come back as one string, not as an integer list. Any conversion to numbers for
        /// GetCurrentConnectionInfo's signed lConnectionID is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        string CurrentConnectionIDs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        string A_ARG_TYPE_ConnectionStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        string A_ARG_TYPE_ConnectionManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        string A_ARG_TYPE_Direction {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        string A_ARG_TYPE_ProtocolInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Signed here, while the first interface uses uint for its instance ID. Converting between
        /// them needs an explicit cast: with a variable holding -1, an unchecked cast to uint gives
        /// 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        int A_ARG_TYPE_ConnectionID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
            get;
        }
        
        /// <summary>
        /// Also signed. The same type is used for the plAVTransportID output of
        /// GetCurrentConnectionInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        int A_ARG_TYPE_AVTransportID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        int A_ARG_TYPE_RcsID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
            get;
        }
        
        /// <summary>
        /// Both parameters are ref with In and Out, so the caller must initialize them, for example
        /// to null. Each value is sent to the callee as a BSTR and then replaced by the BSTR that
        /// comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        void GetProtocolInfo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrSource, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrSink);
        
        /// <summary>
        /// Returns the same kind of value as the CurrentConnectionIDs getter, but through a ref
        /// parameter. The caller has to assign the variable before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        void GetCurrentConnectionIDs(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrConnectionIDs);
        
        /// <summary>
        /// lConnectionID is passed in by value. The seven results are ref parameters marked In and
        /// Out, so every variable must be assigned first, for example the ints to 0 and the strings
        /// to null, and each starting value is sent to the callee. The three int results are plain
        /// 32-bit values, and the four strings are BSTRs converted back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        void GetCurrentConnectionInfo(
                    [System.Runtime.InteropServices.InAttribute()] int lConnectionID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int plResID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int plAVTransportID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrProtocolInfo, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrPeerConnectionManager, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int plPeerConnectionID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrDirection, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrStatus);
    }
}
