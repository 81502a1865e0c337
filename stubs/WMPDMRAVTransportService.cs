// A plain stand-in of the media player's renderer transport service, for machines without the player.
// It keeps its state in memory and answers from what the calls set; ulInstanceID is accepted and unused.
namespace WMPLib
{
    
    public class WMPDMRAVTransportService : IWMPDMRAVTransportService {
        
        private const string NotImplemented = "NOT_IMPLEMENTED";
        
        private const string StartPosition = "00:00:00";
        
        public string TransportState { get; private set; } = "NO_MEDIA_PRESENT";
        
        public string TransportStatus => "OK";
        
        public string PlaybackStorageMedium => "NETWORK";
        
        public string RecordStorageMedium => NotImplemented;
        
        public string PossiblePlaybackStorageMedia => "NETWORK";
        
        public string PossibleRecordStorageMedia => NotImplemented;
        
        public string CurrentPlayMode => "NORMAL";
        
        public string TransportPlaySpeed { get; private set; } = "1";
        
        public string RecordMediumWriteStatus => NotImplemented;
        
        public string CurrentRecordQualityMode => NotImplemented;
        
        public string PossibleRecordQualityModes => NotImplemented;
        
        public uint NumberOfTracks { get; private set; }
        
        public uint CurrentTrack { get; private set; }
        
        public string CurrentTrackDuration => NotImplemented;
        
        public string CurrentMediaDuration => NotImplemented;
        
        public string CurrentTrackMetaData => AVTransportURIMetaData;
        
        public string CurrentTrackURI => AVTransportURI;
        
        public string AVTransportURI { get; private set; } = "";
        
        public string AVTransportURIMetaData { get; private set; } = "";
        
        public string NextAVTransportURI => NotImplemented;
        
        public string NextAVTransportURIMetaData => NotImplemented;
        
        public string RelativeTimePosition { get; private set; } = StartPosition;
        
        public string AbsoluteTimePosition => RelativeTimePosition;
        
        public int RelativeCounterPosition => int.MaxValue;
        
        public int AbsoluteCounterPosition => int.MaxValue;
        
        public string CurrentTransportActions => TransportState switch {
            "STOPPED" => "Play,Seek",
            "PLAYING" => "Pause,Stop,Seek",
            "PAUSED_PLAYBACK" => "Play,Stop,Seek",
            _ => "",
        };
        
        public string LastChange => "";
        
        public string A_ARG_TYPE_SeekMode { get; private set; } = "";
        
        public string A_ARG_TYPE_SeekTarget { get; private set; } = "";
        
        public uint A_ARG_TYPE_InstanceID => 0;
        
        public string CurrentProtocolInfo => NotImplemented;
        
        private bool MediaLoaded => NumberOfTracks != 0;
        
        public void SetAVTransportURI(object punkRemoteEndpointInfo, uint ulInstanceID, string bstrCurrentURI, string bstrCurrentURIMetaData) {
            AVTransportURI = bstrCurrentURI;
            AVTransportURIMetaData = bstrCurrentURIMetaData;
            RelativeTimePosition = StartPosition;
            bool loaded = !string.IsNullOrEmpty(bstrCurrentURI);
            NumberOfTracks = CurrentTrack = loaded ? 1u : 0u;
            TransportState = loaded ? "STOPPED" : "NO_MEDIA_PRESENT";
        }
        
        public void GetMediaInfo(uint ulInstanceID, out uint pulNumTracks, out string pbstrMediaDuration, out string pbstrCurrentURI, out string pbstrCurrentURIMetaData, out string pbstrNextURI, out string pNextURIMetaData, out string pbstrPlayMedium, out string pbstrRecordMedium, out string pbstrWriteStatus) {
            pulNumTracks = NumberOfTracks;
            pbstrMediaDuration = CurrentMediaDuration;
            pbstrCurrentURI = AVTransportURI;
            pbstrCurrentURIMetaData = AVTransportURIMetaData;
            pbstrNextURI = NextAVTransportURI;
            pNextURIMetaData = NextAVTransportURIMetaData;
            pbstrPlayMedium = PlaybackStorageMedium;
            pbstrRecordMedium = RecordStorageMedium;
            pbstrWriteStatus = RecordMediumWriteStatus;
        }
        
        public void GetTransportInfo(uint ulInstanceID, out string pbstrCurrentTransportState, out string pbstrCurrentTransportStatus, out string pbstrCurrentSpeed) {
            pbstrCurrentTransportState = TransportState;
            pbstrCurrentTransportStatus = TransportStatus;
            pbstrCurrentSpeed = TransportPlaySpeed;
        }
        
        public void GetPositionInfo(uint ulInstanceID, out uint pTrack, out string pbstrTrackDuration, out string pbstrTrackMetaData, out string pbstrTrackURI, out string pbstrRelTime, out string pbstrAbsTime, out int plRelCount, out int plAbsCount) {
            pTrack = CurrentTrack;
            pbstrTrackDuration = CurrentTrackDuration;
            pbstrTrackMetaData = CurrentTrackMetaData;
            pbstrTrackURI = CurrentTrackURI;
            pbstrRelTime = RelativeTimePosition;
            pbstrAbsTime = AbsoluteTimePosition;
            plRelCount = RelativeCounterPosition;
            plAbsCount = AbsoluteCounterPosition;
        }
        
        public void GetDeviceCapabilities(uint ulInstanceID, out string pbstrPlayMedia, out string pbstrRecMedia, out string pbstrRecQualityModes) {
            pbstrPlayMedia = PossiblePlaybackStorageMedia;
            pbstrRecMedia = PossibleRecordStorageMedia;
            pbstrRecQualityModes = PossibleRecordQualityModes;
        }
        
        public void GetTransportSettings(uint ulInstanceID, out string pbstrPlayMode, out string pbstrRecQualityMode) {
            pbstrPlayMode = CurrentPlayMode;
            pbstrRecQualityMode = CurrentRecordQualityMode;
        }
        
        public void stop(uint ulInstanceID) {
            if (MediaLoaded) {
                TransportState = "STOPPED";
                RelativeTimePosition = StartPosition;
            }
        }
        
        /// <summary>
        /// Here only the state and speed change and nothing is fetched or rendered, unlike the
        /// player's own service, which plays the loaded URI.
        /// </summary>
        public void play(uint ulInstanceID, string bstrSpeed) {
            if (MediaLoaded) {
                TransportState = "PLAYING";
                TransportPlaySpeed = bstrSpeed;
            }
        }
        
        public void pause(uint ulInstanceID) {
            if (MediaLoaded) {
                TransportState = "PAUSED_PLAYBACK";
            }
        }
        
        public void Seek(uint ulInstanceID, string bstrUnit, string bstrTarget) {
            if (MediaLoaded) {
                A_ARG_TYPE_SeekMode = bstrUnit;
                A_ARG_TYPE_SeekTarget = bstrTarget;
                if (bstrUnit == "REL_TIME" || bstrUnit == "ABS_TIME") {
                    RelativeTimePosition = bstrTarget;
                }
            }
        }
        
        public void next(uint ulInstanceID) {
            if (CurrentTrack < NumberOfTracks) {
                CurrentTrack++;
            }
        }
        
        public void previous(uint ulInstanceID) {
            if (CurrentTrack > 1) {
                CurrentTrack--;
            }
        }
        
        public void GetCurrentTransportActions(uint ulInstanceID, ref string pbstrActions) {
            pbstrActions = CurrentTransportActions;
        }
    }
}
