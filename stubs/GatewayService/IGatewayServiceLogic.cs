// Part of the gateway stand-in (see Program.cs): the operations of the gateway's contract that
// LorvaTor.SgsConnector calls, with the same names, actions and parameters as the library's proxy.
using LorvaTor.SeeTecGatewayService;

namespace GatewayService {
    
    [System.ServiceModel.ServiceContractAttribute(Name="GatewayServiceLogic", Namespace="https://SeeTec.GatewayService")]
    public interface IGatewayServiceLogic {
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ConnectResponse")]
        SessionLogon Connect(string userName, string password, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Disconnect", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/DisconnectResponse")]
        bool Disconnect(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Ping", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/PingResponse")]
        ErrorObject Ping(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Version_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Version_InfoResponse")]
        VersionInfo Request_Version_Info(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_ListResponse")]
        Entities Request_Camera_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Detailed_Camera_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Detailed_Camera_ListResponse")]
        CameraEntities Request_Detailed_Camera_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_InfoResponse")]
        CameraEntityInfo Request_Camera_Info(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_PTZ_Preset_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_PTZ_Preset_ListResponse")]
        Entities Request_PTZ_Preset_List(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Move_Camera_To_PTZ_Preset_Position", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Move_Camera_To_PTZ_Preset_PositionResponse")]
        ErrorObject Move_Camera_To_PTZ_Preset_Position(string sessionID, long presetPositionID, long cameraID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_PTZ", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_PTZResponse")]
        ErrorObject Set_PTZ(string sessionID, long cameraID, PTZDirection ptzDirection, PTZZoom ptzZoom, PTZSpeed ptzSpeed);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_Ranges", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RangesResponse")]
        ArchiveRanges Request_Archive_Ranges(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_RTSP", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_RTSPResponse")]
        RTSPObject Request_Live_RTSP(string sessionID, long cameraID, string codec, int fps, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RTSP", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RTSPResponse")]
        RTSPObject Request_Archive_RTSP(string sessionID, long cameraID, long alarmID, long timestamp, string codec, int fps, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_AlarmResponse")]
        AlarmObject Request_Alarm(string sessionID);
    }
}
