/*
 * Exercises the transport and connection manager through their interfaces, one scenario per test.
 * Each reply is reduced to a space-joined string and compared whole. MediaInfo and TransportInfo
 * gather several calls into one such string, so empty fields show up as doubled or trailing
 * spaces. xUnit builds a fresh instance for each test, so every test starts from a new transport
 * with no media.
 */
using Xunit;

namespace WMPLib
{
    
    /// <summary>
    /// One test a job, through the two interfaces against the stand-ins in stubs/, as a caller of
    /// the player's renderer services calls them.
    /// </summary>
    public class JobTests {
        
        private const uint InstanceID = 0;
        
        private readonly IWMPDMRAVTransportService transport = new WMPDMRAVTransportService();
        
        private string MediaInfo() {
            transport.GetMediaInfo(InstanceID, out uint tracks, out _, out string uri, out string metaData, out _, out _, out _, out _, out _);
            return $"{tracks} {uri} {metaData} {transport.TransportState}";
        }
        
        private string TransportInfo() {
            transport.GetTransportInfo(InstanceID, out string state, out string status, out string speed);
            transport.GetPositionInfo(InstanceID, out uint track, out _, out _, out _, out string relTime, out string absTime, out _, out _);
            // Starts as null so the assertion shows that the call overwrites it.
            string actions = null;
            transport.GetCurrentTransportActions(InstanceID, ref actions);
            return $"{state} {status} {speed} {track} {relTime} {absTime} {actions}";
        }
        
        [Fact]
        public void LoadMedia() {
            transport.SetAVTransportURI(null, InstanceID, "http://media.test/a.mp3", "<a/>");
            Assert.Equal("1 http://media.test/a.mp3 <a/> STOPPED", MediaInfo());
            transport.SetAVTransportURI(null, InstanceID, "http://media.test/b.mp4", "<b/>");
            Assert.Equal("1 http://media.test/b.mp4 <b/> STOPPED", MediaInfo());
            Assert.Equal("http://media.test/b.mp4 <b/>", transport.CurrentTrackURI + " " + transport.CurrentTrackMetaData);
            transport.SetAVTransportURI(null, InstanceID, "", "");
            // An empty URI unloads the media: zero tracks and two empty fields leave three spaces
            // before NO_MEDIA_PRESENT.
            Assert.Equal("0   NO_MEDIA_PRESENT", MediaInfo());
            transport.play(InstanceID, "1");
            // Play without media changes nothing: the speed stays at its initial "1" and the track
            // at 0, and an empty action list leaves a trailing space.
            Assert.Equal("NO_MEDIA_PRESENT OK 1 0 00:00:00 00:00:00 ", TransportInfo());
        }
        
        [Fact]
        public void ControlPlayback() {
            transport.SetAVTransportURI(null, InstanceID, "http://media.test/a.mp3", "");
            transport.play(InstanceID, "2");
            // Play stores the speed string passed, "2", and the later stop keeps it.
            Assert.Equal("PLAYING OK 2 1 00:00:00 00:00:00 Pause,Stop,Seek", TransportInfo());
            transport.Seek(InstanceID, "REL_TIME", "00:00:30");
            Assert.Equal("PLAYING OK 2 1 00:00:30 00:00:30 Pause,Stop,Seek", TransportInfo());
            // A TRACK_NR seek is recorded but moves nothing, and next on the only track stays on
            // track 1, so the position below is still 00:00:30.
            transport.Seek(InstanceID, "TRACK_NR", "1");
            transport.next(InstanceID);
            transport.pause(InstanceID);
            Assert.Equal("PAUSED_PLAYBACK OK 2 1 00:00:30 00:00:30 Play,Stop,Seek", TransportInfo());
            transport.previous(InstanceID);
            // previous on track 1 changes nothing; stop alone returns the position to 00:00:00.
            transport.stop(InstanceID);
            Assert.Equal("STOPPED OK 2 1 00:00:00 00:00:00 Play,Seek", TransportInfo());
        }
        
        [Fact]
        public void ReadCapabilitiesAndSettings() {
            transport.GetDeviceCapabilities(InstanceID, out string playMedia, out string recMedia, out string recQualityModes);
            transport.GetTransportSettings(InstanceID, out string playMode, out string recQualityMode);
            Assert.Equal("NETWORK NOT_IMPLEMENTED NOT_IMPLEMENTED NORMAL NOT_IMPLEMENTED", $"{playMedia} {recMedia} {recQualityModes} {playMode} {recQualityMode}");
            Assert.Equal("NETWORK NOT_IMPLEMENTED NORMAL NOT_IMPLEMENTED", $"{transport.PlaybackStorageMedium} {transport.RecordStorageMedium} {transport.CurrentPlayMode} {transport.RecordMediumWriteStatus}");
        }
        
        [Fact]
        public void QueryConnectionManager() {
            IWMPDMRConnectionManagerService connectionManager = new WMPDMRConnectionManagerService("http-get:*:audio/mpeg:*,http-get:*:video/mp4:*");
            // Seeded with x so the check proves each ref argument is overwritten; the empty source
            // gives the leading space.
            string source = "x", sink = "x", connectionIDs = "x";
            connectionManager.GetProtocolInfo(ref source, ref sink);
            connectionManager.GetCurrentConnectionIDs(ref connectionIDs);
            Assert.Equal(" http-get:*:audio/mpeg:*,http-get:*:video/mp4:* 0", $"{source} {sink} {connectionIDs}");
            int resID = 9, avTransportID = 9, peerConnectionID = 9;
            string protocolInfo = "x", peerConnectionManager = "x", direction = "x", status = "x";
            // int.Parse succeeds because the list holds the single ID "0".
            connectionManager.GetCurrentConnectionInfo(int.Parse(connectionIDs), ref resID, ref avTransportID, ref protocolInfo, ref peerConnectionManager, ref peerConnectionID, ref direction, ref status);
            // The empty protocol info and peer manager are joined with no separator, giving two
            // spaces before the peer ID -1.
            Assert.Equal("0 0  -1 Input OK", $"{resID} {avTransportID} {protocolInfo}{peerConnectionManager} {peerConnectionID} {direction} {status}");
            Assert.Equal("0 0 Input OK", $"{connectionManager.A_ARG_TYPE_RcsID} {connectionManager.A_ARG_TYPE_AVTransportID} {connectionManager.A_ARG_TYPE_Direction} {connectionManager.A_ARG_TYPE_ConnectionStatus}");
        }
    }
}
