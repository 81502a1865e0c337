/*
 * Drives one transport service and one connection manager through a fixed script and prints every
 * reply to the console. For each URI argument, in order, it loads the URI with empty metadata,
 * plays at speed "1", seeks to 30 seconds, pauses and stops, and reads media, transport, position
 * and action info between the steps. After the loop, which is skipped when no arguments are given,
 * it reads the device capabilities and transport settings once. It then reads the protocol info
 * and the details of each connection the manager lists.
 */
using System;

namespace WMPLib
{
    
    /// <summary>
    /// Loads, plays, seeks, pauses and stops each URI given, then reads the renderer's capabilities,
    /// settings and connections. The services come from the stand-ins in stubs/, where the player
    /// would hand over its own.
    /// </summary>
    internal static class Program {
        
        /// <summary>
        /// Passed as the instance ID in every transport call, so all of them address the same
        /// transport instance.
        /// </summary>
        private const uint InstanceID = 0;
        
        private static void Main(string[] args) {
            IWMPDMRAVTransportService transport = new WMPDMRAVTransportService();
            // The comma-separated sink list given here is what GetProtocolInfo later reports as
            // Sink.
            IWMPDMRConnectionManagerService connectionManager = new WMPDMRConnectionManagerService("http-get:*:audio/mpeg:*,http-get:*:video/mp4:*");
            foreach (string uri in args) {
                // An empty URI argument leaves no media loaded, and the play, seek, pause and stop
                // calls that follow then change nothing.
                transport.SetAVTransportURI(null, InstanceID, uri, "");
                transport.GetMediaInfo(InstanceID, out uint tracks, out string mediaDuration, out string currentUri, out string currentMetaData, out string nextUri, out string nextMetaData, out string playMedium, out string recordMedium, out string writeStatus);
                Console.WriteLine($"GetMediaInfo: NumTracks={tracks} MediaDuration={mediaDuration} CurrentURI={currentUri} CurrentURIMetaData={currentMetaData} NextURI={nextUri} NextURIMetaData={nextMetaData} PlayMedium={playMedium} RecordMedium={recordMedium} WriteStatus={writeStatus}");
                transport.play(InstanceID, "1");
                transport.GetTransportInfo(InstanceID, out string state, out string status, out string speed);
                Console.WriteLine($"GetTransportInfo: State={state} Status={status} Speed={speed}");
                // A REL_TIME target becomes the relative position, so the following
                // GetPositionInfo prints RelTime=00:00:30 and the same value as AbsTime.
                transport.Seek(InstanceID, "REL_TIME", "00:00:30");
                transport.GetPositionInfo(InstanceID, out uint track, out string trackDuration, out string trackMetaData, out string trackUri, out string relTime, out string absTime, out int relCount, out int absCount);
                Console.WriteLine($"GetPositionInfo: Track={track} TrackDuration={trackDuration} TrackMetaData={trackMetaData} TrackURI={trackUri} RelTime={relTime} AbsTime={absTime} RelCount={relCount} AbsCount={absCount}");
                transport.pause(InstanceID);
                // Initialised because a ref argument must be definitely assigned; the call
                // overwrites it.
                string actions = "";
                transport.GetCurrentTransportActions(InstanceID, ref actions);
                Console.WriteLine($"GetCurrentTransportActions: Actions={actions}");
                // Stopping returns the position to 00:00:00 before the next URI is loaded.
                transport.stop(InstanceID);
            }
            transport.GetDeviceCapabilities(InstanceID, out string playMedia, out string recMedia, out string recQualityModes);
            Console.WriteLine($"GetDeviceCapabilities: PlayMedia={playMedia} RecMedia={recMedia} RecQualityModes={recQualityModes}");
            transport.GetTransportSettings(InstanceID, out string playMode, out string recQualityMode);
            Console.WriteLine($"GetTransportSettings: PlayMode={playMode} RecQualityMode={recQualityMode}");
            string source = "", sink = "";
            connectionManager.GetProtocolInfo(ref source, ref sink);
            Console.WriteLine($"GetProtocolInfo: Source={source} Sink={sink}");
            string connectionIDs = "";
            connectionManager.GetCurrentConnectionIDs(ref connectionIDs);
            Console.WriteLine($"GetCurrentConnectionIDs: ConnectionIDs={connectionIDs}");
            // RemoveEmptyEntries makes an empty ID list give no passes instead of one empty entry,
            // which int.Parse would reject; the list "0" gives one pass, for connection 0.
            foreach (string id in connectionIDs.Split(',', StringSplitOptions.RemoveEmptyEntries)) {
                int resID = 0, avTransportID = 0, peerConnectionID = 0;
                string protocolInfo = "", peerConnectionManager = "", direction = "", connectionStatus = "";
                connectionManager.GetCurrentConnectionInfo(int.Parse(id), ref resID, ref avTransportID, ref protocolInfo, ref peerConnectionManager, ref peerConnectionID, ref direction, ref connectionStatus);
                Console.WriteLine($"GetCurrentConnectionInfo: ConnectionID={id} ResID={resID} AVTransportID={avTransportID} ProtocolInfo={protocolInfo} PeerConnectionManager={peerConnectionManager} PeerConnectionID={peerConnectionID} Direction={direction} Status={connectionStatus}");
            }
        }
    }
}
