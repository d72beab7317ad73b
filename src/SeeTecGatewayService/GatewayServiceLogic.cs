namespace LorvaTor.SeeTecGatewayService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://SeeTec.GatewayService", ConfigurationName="SeeTecGatewayService.GatewayServiceLogic")]
    public interface GatewayServiceLogic {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ConnectResponse")]
        SessionLogon Connect(string userName, string password, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ConnectResponse")]
        System.Threading.Tasks.Task<SessionLogon> ConnectAsync(string userName, string password, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Language", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_LanguageResponse")]
        SessionLogon Connect_Language(string userName, string password, int type, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Language", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_LanguageResponse")]
        System.Threading.Tasks.Task<SessionLogon> Connect_LanguageAsync(string userName, string password, int type, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Custom_Timeout", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Custom_TimeoutResponse")]
        SessionLogon Connect_Custom_Timeout(string userName, string password, int type, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Custom_Timeout", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Custom_TimeoutResponse")]
        System.Threading.Tasks.Task<SessionLogon> Connect_Custom_TimeoutAsync(string userName, string password, int type, int timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Custom_Timeout_Language", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Custom_Timeout_LanguageResponse")]
        SessionLogon Connect_Custom_Timeout_Language(string userName, string password, int type, int timeout, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Custom_Timeout_Language", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Connect_Custom_Timeout_LanguageResponse")]
        System.Threading.Tasks.Task<SessionLogon> Connect_Custom_Timeout_LanguageAsync(string userName, string password, int type, int timeout, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Disconnect", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/DisconnectResponse")]
        bool Disconnect(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Disconnect", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/DisconnectResponse")]
        System.Threading.Tasks.Task<bool> DisconnectAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Change_Password", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Change_PasswordResponse")]
        ErrorObject Change_Password(string sessionID, string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Change_Password", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Change_PasswordResponse")]
        System.Threading.Tasks.Task<ErrorObject> Change_PasswordAsync(string sessionID, string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Alarm_Scenario_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Alarm_Scenario_ListResponse")]
        AlarmScenarios Request_Alarm_Scenario_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Alarm_Scenario_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Alarm_Scenario_ListResponse")]
        System.Threading.Tasks.Task<AlarmScenarios> Request_Alarm_Scenario_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Search_Triggered_Alarms", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Search_Triggered_AlarmsResponse")]
        TriggeredAlarms Search_Triggered_Alarms(string sessionID, long startTime, long endTime, int startPriority, int endPriority, long[] alarmScenarioIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Search_Triggered_Alarms", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Search_Triggered_AlarmsResponse")]
        System.Threading.Tasks.Task<TriggeredAlarms> Search_Triggered_AlarmsAsync(string sessionID, long startTime, long endTime, int startPriority, int endPriority, long[] alarmScenarioIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_AlarmResponse")]
        AlarmObject Request_Alarm(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_AlarmResponse")]
        System.Threading.Tasks.Task<AlarmObject> Request_AlarmAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Trigger_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Trigger_AlarmResponse")]
        ErrorObject Trigger_Alarm(string sessionID, long alarmScenarioID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Trigger_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Trigger_AlarmResponse")]
        System.Threading.Tasks.Task<ErrorObject> Trigger_AlarmAsync(string sessionID, long alarmScenarioID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Confirm_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Confirm_AlarmResponse")]
        ErrorObject Confirm_Alarm(string sessionID, long alarmID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Confirm_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Confirm_AlarmResponse")]
        System.Threading.Tasks.Task<ErrorObject> Confirm_AlarmAsync(string sessionID, long alarmID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Refuse_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Refuse_AlarmResponse")]
        ErrorObject Refuse_Alarm(string sessionID, long alarmID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Refuse_Alarm", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Refuse_AlarmResponse")]
        System.Threading.Tasks.Task<ErrorObject> Refuse_AlarmAsync(string sessionID, long alarmID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_RTSP", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_RTSPResponse")]
        RTSPObject Request_Live_RTSP(string sessionID, long cameraID, string codec, int fps, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_RTSP", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_RTSPResponse")]
        System.Threading.Tasks.Task<RTSPObject> Request_Live_RTSPAsync(string sessionID, long cameraID, string codec, int fps, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RTSP", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RTSPResponse")]
        RTSPObject Request_Archive_RTSP(string sessionID, long cameraID, long alarmID, long timestamp, string codec, int fps, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RTSP", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RTSPResponse")]
        System.Threading.Tasks.Task<RTSPObject> Request_Archive_RTSPAsync(string sessionID, long cameraID, long alarmID, long timestamp, string codec, int fps, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Fast_Archive_RTSP", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Fast_Archive_RTSPResponse")]
        RTSPObject Request_Fast_Archive_RTSP(string sessionID, long cameraID, long alarmID, long timestamp, long endTimestamp, string codec, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Fast_Archive_RTSP", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Fast_Archive_RTSPResponse")]
        System.Threading.Tasks.Task<RTSPObject> Request_Fast_Archive_RTSPAsync(string sessionID, long cameraID, long alarmID, long timestamp, long endTimestamp, string codec, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Provide_RTSP_Stream", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Provide_RTSP_StreamResponse")]
        ErrorObject Provide_RTSP_Stream(string sessionID, string deviceID, string host);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Provide_RTSP_Stream", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Provide_RTSP_StreamResponse")]
        System.Threading.Tasks.Task<ErrorObject> Provide_RTSP_StreamAsync(string sessionID, string deviceID, string host);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_ListResponse")]
        Entities Request_Camera_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_ListResponse")]
        System.Threading.Tasks.Task<Entities> Request_Camera_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Detailed_Camera_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Detailed_Camera_ListResponse")]
        CameraEntities Request_Detailed_Camera_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Detailed_Camera_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Detailed_Camera_ListResponse")]
        System.Threading.Tasks.Task<CameraEntities> Request_Detailed_Camera_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_InfoResponse")]
        CameraEntityInfo Request_Camera_Info(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Camera_InfoResponse")]
        System.Threading.Tasks.Task<CameraEntityInfo> Request_Camera_InfoAsync(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_GPS_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_GPS_InfoResponse")]
        CameraGpsInfo Request_GPS_Info(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_GPS_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_GPS_InfoResponse")]
        System.Threading.Tasks.Task<CameraGpsInfo> Request_GPS_InfoAsync(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_PTZ_Preset_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_PTZ_Preset_ListResponse")]
        Entities Request_PTZ_Preset_List(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_PTZ_Preset_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_PTZ_Preset_ListResponse")]
        System.Threading.Tasks.Task<Entities> Request_PTZ_Preset_ListAsync(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_ListResponse")]
        Entities Request_Layer_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_ListResponse")]
        System.Threading.Tasks.Task<Entities> Request_Layer_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_InfoResponse")]
        LayerInfo Request_Layer_Info(string sessionID, long layerEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_InfoResponse")]
        System.Threading.Tasks.Task<LayerInfo> Request_Layer_InfoAsync(string sessionID, long layerEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_WebPage_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_WebPage_ListResponse")]
        WebPageEntities Request_WebPage_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_WebPage_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_WebPage_ListResponse")]
        System.Threading.Tasks.Task<WebPageEntities> Request_WebPage_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_WebPage_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_WebPage_InfoResponse")]
        WebPageEntityInfo Request_WebPage_Info(string sessionID, long webPageEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_WebPage_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_WebPage_InfoResponse")]
        System.Threading.Tasks.Task<WebPageEntityInfo> Request_WebPage_InfoAsync(string sessionID, long webPageEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Map_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Map_InfoResponse")]
        MapInfo Request_Map_Info(string sessionID, long mapEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Map_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Map_InfoResponse")]
        System.Threading.Tasks.Task<MapInfo> Request_Map_InfoAsync(string sessionID, long mapEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Move_Camera_To_PTZ_Preset_Position", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Move_Camera_To_PTZ_Preset_PositionResponse")]
        ErrorObject Move_Camera_To_PTZ_Preset_Position(string sessionID, long presetPositionID, long cameraID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Move_Camera_To_PTZ_Preset_Position", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Move_Camera_To_PTZ_Preset_PositionResponse")]
        System.Threading.Tasks.Task<ErrorObject> Move_Camera_To_PTZ_Preset_PositionAsync(string sessionID, long presetPositionID, long cameraID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_PTZ", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_PTZResponse")]
        ErrorObject Set_PTZ(string sessionID, long cameraID, PTZDirection ptzDirection, PTZZoom ptzZoom, PTZSpeed ptzSpeed);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_PTZ", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_PTZResponse")]
        System.Threading.Tasks.Task<ErrorObject> Set_PTZAsync(string sessionID, long cameraID, PTZDirection ptzDirection, PTZZoom ptzZoom, PTZSpeed ptzSpeed);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_DayNight_Iris_Focus", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_DayNight_Iris_FocusResponse")]
        ErrorObject Set_DayNight_Iris_Focus(string sessionID, long cameraID, DNIFMode mode, DNIFCommand command);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_DayNight_Iris_Focus", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_DayNight_Iris_FocusResponse")]
        System.Threading.Tasks.Task<ErrorObject> Set_DayNight_Iris_FocusAsync(string sessionID, long cameraID, DNIFMode mode, DNIFCommand command);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_Ranges", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RangesResponse")]
        ArchiveRanges Request_Archive_Ranges(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_Ranges", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_RangesResponse")]
        System.Threading.Tasks.Task<ArchiveRanges> Request_Archive_RangesAsync(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_JPEG", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_JPEGResponse")]
        CameraImage Request_Live_JPEG(string sessionID, long cameraEntityID, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_JPEG", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_JPEGResponse")]
        System.Threading.Tasks.Task<CameraImage> Request_Live_JPEGAsync(string sessionID, long cameraEntityID, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_JPEG_With_Timestamp", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_JPEG_With_TimestampResponse")]
        CameraImage Request_Live_JPEG_With_Timestamp(string sessionID, long cameraEntityID, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_JPEG_With_Timestamp", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Live_JPEG_With_TimestampResponse")]
        System.Threading.Tasks.Task<CameraImage> Request_Live_JPEG_With_TimestampAsync(string sessionID, long cameraEntityID, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Prepare_Live_JPEG_Stream", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Prepare_Live_JPEG_StreamResponse")]
        CameraJpegImage Prepare_Live_JPEG_Stream(string sessionID, long cameraEntityID, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Prepare_Live_JPEG_Stream", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Prepare_Live_JPEG_StreamResponse")]
        System.Threading.Tasks.Task<CameraJpegImage> Prepare_Live_JPEG_StreamAsync(string sessionID, long cameraEntityID, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Prepare_Archive_JPEG_Stream", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Prepare_Archive_JPEG_StreamResponse")]
        CameraJpegImage Prepare_Archive_JPEG_Stream(string sessionID, long cameraEntityID, long timestamp, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Prepare_Archive_JPEG_Stream", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Prepare_Archive_JPEG_StreamResponse")]
        System.Threading.Tasks.Task<CameraJpegImage> Prepare_Archive_JPEG_StreamAsync(string sessionID, long cameraEntityID, long timestamp, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEGResponse")]
        CameraImage Request_Archive_JPEG(string sessionID, long cameraEntityID, int imageWidth, long timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEGResponse")]
        System.Threading.Tasks.Task<CameraImage> Request_Archive_JPEGAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG_With_Timestamp", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG_With_TimestampResponse")]
        CameraImage Request_Archive_JPEG_With_Timestamp(string sessionID, long cameraEntityID, int imageWidth, long timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG_With_Timestamp", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG_With_TimestampResponse")]
        System.Threading.Tasks.Task<CameraImage> Request_Archive_JPEG_With_TimestampAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG_Stepwise", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG_StepwiseResponse")]
        CameraImage Request_Archive_JPEG_Stepwise(string sessionID, long cameraEntityID, int imageWidth, long timestamp, StepDirection direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG_Stepwise", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Archive_JPEG_StepwiseResponse")]
        System.Threading.Tasks.Task<CameraImage> Request_Archive_JPEG_StepwiseAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp, StepDirection direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bookmark_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bookmark_ListResponse")]
        BookmarkEntities Request_Bookmark_List(string sessionID, long cameraEntityID, long startTimestamp, long stopTimestamp, string keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bookmark_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bookmark_ListResponse")]
        System.Threading.Tasks.Task<BookmarkEntities> Request_Bookmark_ListAsync(string sessionID, long cameraEntityID, long startTimestamp, long stopTimestamp, string keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Bookmark", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_BookmarkResponse")]
        ErrorObject Set_Bookmark(string sessionID, long cameraEntityID, long bookmarkID, long timestamp, string name, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Bookmark", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_BookmarkResponse")]
        System.Threading.Tasks.Task<ErrorObject> Set_BookmarkAsync(string sessionID, long cameraEntityID, long bookmarkID, long timestamp, string name, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Delete_Bookmark", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Delete_BookmarkResponse")]
        ErrorObject Delete_Bookmark(string sessionID, long bookmarkID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Delete_Bookmark", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Delete_BookmarkResponse")]
        System.Threading.Tasks.Task<ErrorObject> Delete_BookmarkAsync(string sessionID, long bookmarkID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Button_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Button_ListResponse")]
        ButtonEntities Request_Button_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Button_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Button_ListResponse")]
        System.Threading.Tasks.Task<ButtonEntities> Request_Button_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Start_Alarm_Recording", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Start_Alarm_RecordingResponse")]
        ErrorObject Start_Alarm_Recording(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Start_Alarm_Recording", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Start_Alarm_RecordingResponse")]
        System.Threading.Tasks.Task<ErrorObject> Start_Alarm_RecordingAsync(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Stop_Alarm_Recording", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Stop_Alarm_RecordingResponse")]
        ErrorObject Stop_Alarm_Recording(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Stop_Alarm_Recording", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Stop_Alarm_RecordingResponse")]
        System.Threading.Tasks.Task<ErrorObject> Stop_Alarm_RecordingAsync(string sessionID, long cameraEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Metadata_Parameters", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Metadata_ParametersResponse")]
        ErrorObject Set_Metadata_Parameters(string sessionID, long cameraEntityID, bool showObjects, bool showClassifications, bool showRules, bool showCounters, bool showPaths);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Metadata_Parameters", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Metadata_ParametersResponse")]
        System.Threading.Tasks.Task<ErrorObject> Set_Metadata_ParametersAsync(string sessionID, long cameraEntityID, bool showObjects, bool showClassifications, bool showRules, bool showCounters, bool showPaths);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Metadata_Parameters_For_VideoSession", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Metadata_Parameters_For_VideoSessionResponse")]
        ErrorObject Set_Metadata_Parameters_For_VideoSession(string sessionID, string videoSessionID, bool showObjects, bool showClassifications, bool showRules, bool showCounters, bool showPaths);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Metadata_Parameters_For_VideoSession", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Set_Metadata_Parameters_For_VideoSessionResponse")]
        System.Threading.Tasks.Task<ErrorObject> Set_Metadata_Parameters_For_VideoSessionAsync(string sessionID, string videoSessionID, bool showObjects, bool showClassifications, bool showRules, bool showCounters, bool showPaths);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Start_Button_Action", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Start_Button_ActionResponse")]
        ErrorObject Start_Button_Action(string sessionID, long buttonEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Start_Button_Action", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Start_Button_ActionResponse")]
        System.Threading.Tasks.Task<ErrorObject> Start_Button_ActionAsync(string sessionID, long buttonEntityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Ping", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/PingResponse")]
        ErrorObject Ping(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Ping", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/PingResponse")]
        System.Threading.Tasks.Task<ErrorObject> PingAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Version_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Version_InfoResponse")]
        VersionInfo Request_Version_Info(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Version_Info", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Version_InfoResponse")]
        System.Threading.Tasks.Task<VersionInfo> Request_Version_InfoAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Single_Image_Event_Log", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Single_Image_Event_LogResponse")]
        ErrorObject Send_Single_Image_Event_Log(string sessionID, long entityID, long timestamp, string exportTarget);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Single_Image_Event_Log", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Single_Image_Event_LogResponse")]
        System.Threading.Tasks.Task<ErrorObject> Send_Single_Image_Event_LogAsync(string sessionID, long entityID, long timestamp, string exportTarget);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Change_Session_Language", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Change_Session_LanguageResponse")]
        ErrorObject Change_Session_Language(string sessionID, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Change_Session_Language", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Change_Session_LanguageResponse")]
        System.Threading.Tasks.Task<ErrorObject> Change_Session_LanguageAsync(string sessionID, string language);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Entity_Tree", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Entity_TreeResponse")]
        GeneralEntities Request_Entity_Tree(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Entity_Tree", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Entity_TreeResponse")]
        System.Threading.Tasks.Task<GeneralEntities> Request_Entity_TreeAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Confirm_Alarms", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Confirm_AlarmsResponse")]
        ErrorObject Confirm_Alarms(string sessionID, long[] alarmIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Confirm_Alarms", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Confirm_AlarmsResponse")]
        System.Threading.Tasks.Task<ErrorObject> Confirm_AlarmsAsync(string sessionID, long[] alarmIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Refuse_Alarms", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Refuse_AlarmsResponse")]
        ErrorObject Refuse_Alarms(string sessionID, long[] alarmIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Refuse_Alarms", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Refuse_AlarmsResponse")]
        System.Threading.Tasks.Task<ErrorObject> Refuse_AlarmsAsync(string sessionID, long[] alarmIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Live_JPEG", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Live_JPEGResponse")]
        System.IO.Stream Request_Bare_Live_JPEG(string sessionID, long cameraEntityID, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Live_JPEG", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Live_JPEGResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> Request_Bare_Live_JPEGAsync(string sessionID, long cameraEntityID, int imageWidth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Archive_JPEG", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Archive_JPEGResponse")]
        System.IO.Stream Request_Bare_Archive_JPEG(string sessionID, long cameraEntityID, int imageWidth, long timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Archive_JPEG", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Archive_JPEGResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> Request_Bare_Archive_JPEGAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Archive_JPEG_Stepwise", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Archive_JPEG_StepwiseResponse")]
        System.IO.Stream Request_Bare_Archive_JPEG_Stepwise(string sessionID, long cameraEntityID, int imageWidth, long timestamp, StepDirection direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Archive_JPEG_Stepwise", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Bare_Archive_JPEG_StepwiseResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> Request_Bare_Archive_JPEG_StepwiseAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp, StepDirection direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Master_Data_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Master_Data_ListResponse")]
        LPRMasterData Request_LPR_Master_Data_List(string sessionID, int index, int limit);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Master_Data_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Master_Data_ListResponse")]
        System.Threading.Tasks.Task<LPRMasterData> Request_LPR_Master_Data_ListAsync(string sessionID, int index, int limit);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Master_Data", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Master_DataResponse")]
        LPRMasterData Request_LPR_Master_Data(string sessionID, string lpText, int country);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Master_Data", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Master_DataResponse")]
        System.Threading.Tasks.Task<LPRMasterData> Request_LPR_Master_DataAsync(string sessionID, string lpText, int country);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Delete_LPR_Master_Data", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Delete_LPR_Master_DataResponse")]
        ErrorObject Delete_LPR_Master_Data(string sessionID, string lpText, int country, bool purge);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Delete_LPR_Master_Data", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Delete_LPR_Master_DataResponse")]
        System.Threading.Tasks.Task<ErrorObject> Delete_LPR_Master_DataAsync(string sessionID, string lpText, int country, bool purge);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/AddEdit_LPR_Master_Data", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/AddEdit_LPR_Master_DataResponse")]
        ErrorObject AddEdit_LPR_Master_Data(string sessionID, LPRMasterDataInfo masterData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/AddEdit_LPR_Master_Data", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/AddEdit_LPR_Master_DataResponse")]
        System.Threading.Tasks.Task<ErrorObject> AddEdit_LPR_Master_DataAsync(string sessionID, LPRMasterDataInfo masterData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Groups_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Groups_ListResponse")]
        LPRGroups Request_LPR_Groups_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Groups_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Groups_ListResponse")]
        System.Threading.Tasks.Task<LPRGroups> Request_LPR_Groups_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Lanes_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Lanes_ListResponse")]
        LPRLanes Request_LPR_Lanes_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Lanes_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_LPR_Lanes_ListResponse")]
        System.Threading.Tasks.Task<LPRLanes> Request_LPR_Lanes_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Register_Callback_Changes_Master_Data", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Register_Callback_Changes_Master_DataResponse")]
        CallbackInfo Register_Callback_Changes_Master_Data(string sessionID, string host, int port, string url, bool https);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Register_Callback_Changes_Master_Data", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Register_Callback_Changes_Master_DataResponse")]
        System.Threading.Tasks.Task<CallbackInfo> Register_Callback_Changes_Master_DataAsync(string sessionID, string host, int port, string url, bool https);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Register_Callback_Recognition_Event_LPR", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Register_Callback_Recognition_Event_LPRResponse")]
        CallbackInfo Register_Callback_Recognition_Event_LPR(string sessionID, string host, int port, string url, bool https);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Register_Callback_Recognition_Event_LPR", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Register_Callback_Recognition_Event_LPRResponse")]
        System.Threading.Tasks.Task<CallbackInfo> Register_Callback_Recognition_Event_LPRAsync(string sessionID, string host, int port, string url, bool https);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Counting_Rules_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Counting_Rules_ListResponse")]
        CountingRules Request_Counting_Rules_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Counting_Rules_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Counting_Rules_ListResponse")]
        System.Threading.Tasks.Task<CountingRules> Request_Counting_Rules_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Number_Of_Counts", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Number_Of_CountsResponse")]
        CountInfo Request_Number_Of_Counts(string sessionID, long channelID, long ruleID, long startTimestamp, long endTimestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Number_Of_Counts", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Number_Of_CountsResponse")]
        System.Threading.Tasks.Task<CountInfo> Request_Number_Of_CountsAsync(string sessionID, long channelID, long ruleID, long startTimestamp, long endTimestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Client_URL", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Client_URLResponse")]
        System.IO.Stream Request_Client_URL(string host);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Client_URL", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Client_URLResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> Request_Client_URLAsync(string host);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Time_Ranges_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Time_Ranges_ListResponse")]
        Entities Request_Time_Ranges_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Time_Ranges_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Time_Ranges_ListResponse")]
        System.Threading.Tasks.Task<Entities> Request_Time_Ranges_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Coordinates", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Send_CoordinatesResponse")]
        ErrorObject Send_Coordinates(string sessionID, double latitude, double longitude, double altitude, float direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Coordinates", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Send_CoordinatesResponse")]
        System.Threading.Tasks.Task<ErrorObject> Send_CoordinatesAsync(string sessionID, double latitude, double longitude, double altitude, float direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowLayer_OnVideowallDisplay", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowLayer_OnVideowallDisplayResponse")]
        ErrorObject ShowLayer_OnVideowallDisplay(string sessionID, long layerID, long videoWallDisplayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowLayer_OnVideowallDisplay", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowLayer_OnVideowallDisplayResponse")]
        System.Threading.Tasks.Task<ErrorObject> ShowLayer_OnVideowallDisplayAsync(string sessionID, long layerID, long videoWallDisplayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplayResponse")]
        ErrorObject ShowCamera_OnVideowallDisplay(string sessionID, long cameraID, long videoWallDisplayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplayResponse")]
        System.Threading.Tasks.Task<ErrorObject> ShowCamera_OnVideowallDisplayAsync(string sessionID, long cameraID, long videoWallDisplayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowLayer_OnVideowallDisplay_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowLayer_OnVideowallDisplay_ByEntityNumberResponse")]
        ErrorObject ShowLayer_OnVideowallDisplay_ByEntityNumber(string sessionID, int layerNumber, int clientDisplayNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowLayer_OnVideowallDisplay_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowLayer_OnVideowallDisplay_ByEntityNumberResponse")]
        System.Threading.Tasks.Task<ErrorObject> ShowLayer_OnVideowallDisplay_ByEntityNumberAsync(string sessionID, int layerNumber, int clientDisplayNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay_ByEntityNumberResponse")]
        ErrorObject ShowCamera_OnVideowallDisplay_ByEntityNumber(string sessionID, int cameraNumber, int clientDisplayNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay_ByEntityNumberResponse")]
        System.Threading.Tasks.Task<ErrorObject> ShowCamera_OnVideowallDisplay_ByEntityNumberAsync(string sessionID, int cameraNumber, int clientDisplayNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumberResponse")]
        ErrorObject ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumber(string sessionID, int cameraNumber, int tileNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumberResponse")]
        System.Threading.Tasks.Task<ErrorObject> ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumberAsync(string sessionID, int cameraNumber, int tileNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowAlarm_OnVideowallDisplays_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowAlarm_OnVideowallDisplays_ByEntityNumberResponse")]
        ErrorObject ShowAlarm_OnVideowallDisplays_ByEntityNumber(string sessionID, long alarmScenarioID, long alarmEventID, int[] clientDisplayNumbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/ShowAlarm_OnVideowallDisplays_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/ShowAlarm_OnVideowallDisplays_ByEntityNumberResponse")]
        System.Threading.Tasks.Task<ErrorObject> ShowAlarm_OnVideowallDisplays_ByEntityNumberAsync(string sessionID, long alarmScenarioID, long alarmEventID, int[] clientDisplayNumbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_EntityNumber_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_EntityNumber_ListResponse")]
        EntityNumbersInfo Request_EntityNumber_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_EntityNumber_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_EntityNumber_ListResponse")]
        System.Threading.Tasks.Task<EntityNumbersInfo> Request_EntityNumber_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_VideowallDisplay_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_VideowallDisplay_ListResponse")]
        Entities Request_VideowallDisplay_List(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_VideowallDisplay_List", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_VideowallDisplay_ListResponse")]
        System.Threading.Tasks.Task<Entities> Request_VideowallDisplay_ListAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_FromVideowallDisplay", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_FromVideowallDisplayResponse")]
        VideoWallLayerInfo Request_Layer_FromVideowallDisplay(string sessionID, long videoWallDisplayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_FromVideowallDisplay", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_FromVideowallDisplayResponse")]
        System.Threading.Tasks.Task<VideoWallLayerInfo> Request_Layer_FromVideowallDisplayAsync(string sessionID, long videoWallDisplayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_FromVideowallDispl" +
            "ay_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_FromVideowallDisplay_ByEntityNumberResponse")]
        VideoWallLayerInfo Request_Layer_FromVideowallDisplay_ByEntityNumber(string sessionID, int clientDisplayNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_FromVideowallDisplay_ByEntityNumber", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Request_Layer_FromVideowallDisplay_ByEntityNumberResponse")]
        System.Threading.Tasks.Task<VideoWallLayerInfo> Request_Layer_FromVideowallDisplay_ByEntityNumberAsync(string sessionID, int clientDisplayNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Comment_Necessary_For_Archive", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Comment_Necessary_For_ArchiveResponse")]
        ArchiveComment Comment_Necessary_For_Archive(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Comment_Necessary_For_Archive", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Comment_Necessary_For_ArchiveResponse")]
        System.Threading.Tasks.Task<ArchiveComment> Comment_Necessary_For_ArchiveAsync(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Comment_For_Archive", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Comment_For_ArchiveResponse")]
        ErrorObject Send_Comment_For_Archive(string sessionID, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Comment_For_Archive", ReplyAction="https://SeeTec.GatewayService/GatewayServiceLogic/Send_Comment_For_ArchiveResponse")]
        System.Threading.Tasks.Task<ErrorObject> Send_Comment_For_ArchiveAsync(string sessionID, string comment);
    }
}
