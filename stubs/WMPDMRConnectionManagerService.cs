// A plain stand-in of the media player's renderer connection manager service, for machines without the
// player. It answers for its one connection, 0, with the sink protocol info it is constructed with.
namespace WMPLib
{
    
    public class WMPDMRConnectionManagerService : IWMPDMRConnectionManagerService {
        
        public WMPDMRConnectionManagerService(string sinkProtocolInfo) {
            SinkProtocolInfo = sinkProtocolInfo;
        }
        
        public string SourceProtocolInfo => "";
        
        public string SinkProtocolInfo { get; }
        
        public string CurrentConnectionIDs => "0";
        
        public string A_ARG_TYPE_ConnectionStatus => "OK";
        
        public string A_ARG_TYPE_ConnectionManager => "";
        
        public string A_ARG_TYPE_Direction => "Input";
        
        public string A_ARG_TYPE_ProtocolInfo => "";
        
        public int A_ARG_TYPE_ConnectionID => 0;
        
        public int A_ARG_TYPE_AVTransportID => 0;
        
        public int A_ARG_TYPE_RcsID => 0;
        
        public void GetProtocolInfo(ref string pbstrSource, ref string pbstrSink) {
            pbstrSource = SourceProtocolInfo;
            pbstrSink = SinkProtocolInfo;
        }
        
        public void GetCurrentConnectionIDs(ref string pbstrConnectionIDs) {
            pbstrConnectionIDs = CurrentConnectionIDs;
        }
        
        public void GetCurrentConnectionInfo(int lConnectionID, ref int plResID, ref int plAVTransportID, ref string pbstrProtocolInfo, ref string pbstrPeerConnectionManager, ref int plPeerConnectionID, ref string pbstrDirection, ref string pbstrStatus) {
            plResID = A_ARG_TYPE_RcsID;
            plAVTransportID = A_ARG_TYPE_AVTransportID;
            pbstrProtocolInfo = A_ARG_TYPE_ProtocolInfo;
            pbstrPeerConnectionManager = A_ARG_TYPE_ConnectionManager;
            plPeerConnectionID = -1;
            pbstrDirection = A_ARG_TYPE_Direction;
            pbstrStatus = A_ARG_TYPE_ConnectionStatus;
        }
    }
}
