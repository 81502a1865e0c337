/*
 * Pins the COM shape of the two renderer service interfaces by reflection, so an edit that shifts
 * their native layout fails. The theory checks each interface's ComImport flag, GUID, type-library
 * flags, and method order with DispIds. The fact walks the same methods and checks string
 * marshalling and parameter directions. Both compare joined strings, so a failure shows the whole
 * expected and actual text.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace WMPLib
{
    
    public class ContractTests {
        
        /// <summary>
        /// Entries give the method name and DispId in declaration order, and the two orders differ:
        /// get_CurrentProtocolInfo is declared 31st yet has DispId 45.
        /// </summary>
        private const string TransportSlots = "get_TransportState 1, get_TransportStatus 2, get_PlaybackStorageMedium 3, get_RecordStorageMedium 4, "
            + "get_PossiblePlaybackStorageMedia 5, get_PossibleRecordStorageMedia 6, get_CurrentPlayMode 7, get_TransportPlaySpeed 8, "
            + "get_RecordMediumWriteStatus 9, get_CurrentRecordQualityMode 10, get_PossibleRecordQualityModes 11, get_NumberOfTracks 12, "
            + "get_CurrentTrack 13, get_CurrentTrackDuration 14, get_CurrentMediaDuration 15, get_CurrentTrackMetaData 16, get_CurrentTrackURI 17, "
            + "get_AVTransportURI 18, get_AVTransportURIMetaData 19, get_NextAVTransportURI 20, get_NextAVTransportURIMetaData 21, "
            + "get_RelativeTimePosition 22, get_AbsoluteTimePosition 23, get_RelativeCounterPosition 24, get_AbsoluteCounterPosition 25, "
            + "get_CurrentTransportActions 26, get_LastChange 27, get_A_ARG_TYPE_SeekMode 28, get_A_ARG_TYPE_SeekTarget 29, "
            + "get_A_ARG_TYPE_InstanceID 30, get_CurrentProtocolInfo 45, SetAVTransportURI 31, GetMediaInfo 33, GetTransportInfo 34, "
            + "GetPositionInfo 35, GetDeviceCapabilities 36, GetTransportSettings 37, stop 38, play 39, pause 40, Seek 41, next 42, "
            + "previous 43, GetCurrentTransportActions 44";
        
        private const string ConnectionManagerSlots = "get_SourceProtocolInfo 1, get_SinkProtocolInfo 2, get_CurrentConnectionIDs 3, "
            + "get_A_ARG_TYPE_ConnectionStatus 4, get_A_ARG_TYPE_ConnectionManager 5, get_A_ARG_TYPE_Direction 6, get_A_ARG_TYPE_ProtocolInfo 7, "
            + "get_A_ARG_TYPE_ConnectionID 8, get_A_ARG_TYPE_AVTransportID 9, get_A_ARG_TYPE_RcsID 10, GetProtocolInfo 11, "
            + "GetCurrentConnectionIDs 12, GetCurrentConnectionInfo 13";
        
        /// <summary>
        /// Methods whose parameters, other than the instance ID, must be by-ref and Out only.
        /// </summary>
        private static readonly string[] OutOnlyMethods = { "GetMediaInfo", "GetTransportInfo", "GetPositionInfo", "GetDeviceCapabilities", "GetTransportSettings" };
        
        /// <summary>
        /// Methods whose parameters must all be passed by value and marked In only.
        /// </summary>
        private static readonly string[] InOnlyMethods = { "SetAVTransportURI", "stop", "play", "pause", "Seek", "next", "previous" };
        
        // Metadata order is the vtable order of a ComImport interface.
        private static MethodInfo[] Slots(Type type) {
            return type.GetMethods().OrderBy(method => method.MetadataToken).ToArray();
        }
        
        [Theory]
        [InlineData(typeof(IWMPDMRAVTransportService), "4E195DB1-9E29-47FC-9CE1-DE9937D32925", TransportSlots)]
        [InlineData(typeof(IWMPDMRConnectionManagerService), "FB61CD38-8DE7-4479-8B76-A8D097C20C70", ConnectionManagerSlots)]
        public void InterfaceIsDualComImportWithDeclaredSlotsAndDispIds(Type type, string guid, string slots) {
            Assert.True(type.IsImport);
            Assert.Equal(new Guid(guid), type.GUID);
            // The flags are compared as one integer, so adding or dropping any single flag changes
            // the value and fails.
            Assert.Equal(4160, (int)type.GetCustomAttribute<TypeLibTypeAttribute>().Value);
            // With no InterfaceType attribute the runtime treats the interface as dual, and this
            // check keeps that default from being overridden.
            Assert.Null(type.GetCustomAttribute<InterfaceTypeAttribute>());
            Assert.Equal(slots, string.Join(", ", Slots(type).Select(method => method.Name + " " + method.GetCustomAttribute<DispIdAttribute>().Value)));
        }
        
        [Fact]
        public void StringsAreBStrAndParametersKeepTheirDirection() {
            foreach (MethodInfo method in Slots(typeof(IWMPDMRAVTransportService)).Concat(Slots(typeof(IWMPDMRConnectionManagerService)))) {
                // The return parameter is included so that string-returning property getters,
                // which have no parameters, are checked too; a by-ref string is unwrapped to
                // string first.
                foreach (ParameterInfo parameter in method.GetParameters().Append(method.ReturnParameter)) {
                    Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                    if (type == typeof(string)) {
                        // A string with no MarshalAs attribute gives null here and fails, so each
                        // string must name BStr explicitly.
                        Assert.Equal(UnmanagedType.BStr, parameter.GetCustomAttribute<MarshalAsAttribute>()?.Value);
                    }
                }
                foreach (ParameterInfo parameter in method.GetParameters()) {
                    // The ID rule is tested first, so ulInstanceID stays plain In even inside an
                    // out-only method such as GetMediaInfo. Methods in neither list, such as
                    // GetCurrentConnectionInfo, expect ref InOut for their other parameters.
                    string expected = parameter.Name is "ulInstanceID" or "lConnectionID" || InOnlyMethods.Contains(method.Name) ? "In"
                        : OutOnlyMethods.Contains(method.Name) ? "ref Out" : "ref InOut";
                    // A C# ref parameter carries neither flag, so one without explicit In and Out
                    // reads just "ref " and fails.
                    string actual = (parameter.ParameterType.IsByRef ? "ref " : "") + (parameter.IsIn ? "In" : "") + (parameter.IsOut ? "Out" : "");
                    Assert.Equal(method.Name + " " + parameter.Name + " " + expected, method.Name + " " + parameter.Name + " " + actual);
                }
            }
        }
    }
}
