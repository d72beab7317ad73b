namespace LorvaTor.SeeTecGatewayService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GatewayServiceLogicClient : System.ServiceModel.ClientBase<GatewayServiceLogic>, GatewayServiceLogic {
        
        public GatewayServiceLogicClient() {
        }
        
        public GatewayServiceLogicClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GatewayServiceLogicClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GatewayServiceLogicClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GatewayServiceLogicClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LorvaTor.SeeTecGatewayService.SessionLogon Connect(string userName, string password, int type) {
            return base.Channel.Connect(userName, password, type);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.SessionLogon> ConnectAsync(string userName, string password, int type) {
            return base.Channel.ConnectAsync(userName, password, type);
        }
        
        public LorvaTor.SeeTecGatewayService.SessionLogon Connect_Language(string userName, string password, int type, string language) {
            return base.Channel.Connect_Language(userName, password, type, language);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.SessionLogon> Connect_LanguageAsync(string userName, string password, int type, string language) {
            return base.Channel.Connect_LanguageAsync(userName, password, type, language);
        }
        
        public LorvaTor.SeeTecGatewayService.SessionLogon Connect_Custom_Timeout(string userName, string password, int type, int timeout) {
            return base.Channel.Connect_Custom_Timeout(userName, password, type, timeout);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.SessionLogon> Connect_Custom_TimeoutAsync(string userName, string password, int type, int timeout) {
            return base.Channel.Connect_Custom_TimeoutAsync(userName, password, type, timeout);
        }
        
        public LorvaTor.SeeTecGatewayService.SessionLogon Connect_Custom_Timeout_Language(string userName, string password, int type, int timeout, string language) {
            return base.Channel.Connect_Custom_Timeout_Language(userName, password, type, timeout, language);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.SessionLogon> Connect_Custom_Timeout_LanguageAsync(string userName, string password, int type, int timeout, string language) {
            return base.Channel.Connect_Custom_Timeout_LanguageAsync(userName, password, type, timeout, language);
        }
        
        public bool Disconnect(string sessionID) {
            return base.Channel.Disconnect(sessionID);
        }
        
        public System.Threading.Tasks.Task<bool> DisconnectAsync(string sessionID) {
            return base.Channel.DisconnectAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Change_Password(string sessionID, string oldPassword, string newPassword) {
            return base.Channel.Change_Password(sessionID, oldPassword, newPassword);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Change_PasswordAsync(string sessionID, string oldPassword, string newPassword) {
            return base.Channel.Change_PasswordAsync(sessionID, oldPassword, newPassword);
        }
        
        public LorvaTor.SeeTecGatewayService.AlarmScenarios Request_Alarm_Scenario_List(string sessionID) {
            return base.Channel.Request_Alarm_Scenario_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.AlarmScenarios> Request_Alarm_Scenario_ListAsync(string sessionID) {
            return base.Channel.Request_Alarm_Scenario_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.TriggeredAlarms Search_Triggered_Alarms(string sessionID, long startTime, long endTime, int startPriority, int endPriority, long[] alarmScenarioIDs) {
            return base.Channel.Search_Triggered_Alarms(sessionID, startTime, endTime, startPriority, endPriority, alarmScenarioIDs);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.TriggeredAlarms> Search_Triggered_AlarmsAsync(string sessionID, long startTime, long endTime, int startPriority, int endPriority, long[] alarmScenarioIDs) {
            return base.Channel.Search_Triggered_AlarmsAsync(sessionID, startTime, endTime, startPriority, endPriority, alarmScenarioIDs);
        }
        
        public LorvaTor.SeeTecGatewayService.AlarmObject Request_Alarm(string sessionID) {
            return base.Channel.Request_Alarm(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.AlarmObject> Request_AlarmAsync(string sessionID) {
            return base.Channel.Request_AlarmAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Trigger_Alarm(string sessionID, long alarmScenarioID) {
            return base.Channel.Trigger_Alarm(sessionID, alarmScenarioID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Trigger_AlarmAsync(string sessionID, long alarmScenarioID) {
            return base.Channel.Trigger_AlarmAsync(sessionID, alarmScenarioID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Confirm_Alarm(string sessionID, long alarmID) {
            return base.Channel.Confirm_Alarm(sessionID, alarmID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Confirm_AlarmAsync(string sessionID, long alarmID) {
            return base.Channel.Confirm_AlarmAsync(sessionID, alarmID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Refuse_Alarm(string sessionID, long alarmID) {
            return base.Channel.Refuse_Alarm(sessionID, alarmID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Refuse_AlarmAsync(string sessionID, long alarmID) {
            return base.Channel.Refuse_AlarmAsync(sessionID, alarmID);
        }
        
        public LorvaTor.SeeTecGatewayService.RTSPObject Request_Live_RTSP(string sessionID, long cameraID, string codec, int fps, int width, int height) {
            return base.Channel.Request_Live_RTSP(sessionID, cameraID, codec, fps, width, height);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.RTSPObject> Request_Live_RTSPAsync(string sessionID, long cameraID, string codec, int fps, int width, int height) {
            return base.Channel.Request_Live_RTSPAsync(sessionID, cameraID, codec, fps, width, height);
        }
        
        public LorvaTor.SeeTecGatewayService.RTSPObject Request_Archive_RTSP(string sessionID, long cameraID, long alarmID, long timestamp, string codec, int fps, int width, int height) {
            return base.Channel.Request_Archive_RTSP(sessionID, cameraID, alarmID, timestamp, codec, fps, width, height);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.RTSPObject> Request_Archive_RTSPAsync(string sessionID, long cameraID, long alarmID, long timestamp, string codec, int fps, int width, int height) {
            return base.Channel.Request_Archive_RTSPAsync(sessionID, cameraID, alarmID, timestamp, codec, fps, width, height);
        }
        
        public LorvaTor.SeeTecGatewayService.RTSPObject Request_Fast_Archive_RTSP(string sessionID, long cameraID, long alarmID, long timestamp, long endTimestamp, string codec, int width, int height) {
            return base.Channel.Request_Fast_Archive_RTSP(sessionID, cameraID, alarmID, timestamp, endTimestamp, codec, width, height);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.RTSPObject> Request_Fast_Archive_RTSPAsync(string sessionID, long cameraID, long alarmID, long timestamp, long endTimestamp, string codec, int width, int height) {
            return base.Channel.Request_Fast_Archive_RTSPAsync(sessionID, cameraID, alarmID, timestamp, endTimestamp, codec, width, height);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Provide_RTSP_Stream(string sessionID, string deviceID, string host) {
            return base.Channel.Provide_RTSP_Stream(sessionID, deviceID, host);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Provide_RTSP_StreamAsync(string sessionID, string deviceID, string host) {
            return base.Channel.Provide_RTSP_StreamAsync(sessionID, deviceID, host);
        }
        
        public LorvaTor.SeeTecGatewayService.Entities Request_Camera_List(string sessionID) {
            return base.Channel.Request_Camera_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.Entities> Request_Camera_ListAsync(string sessionID) {
            return base.Channel.Request_Camera_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraEntities Request_Detailed_Camera_List(string sessionID) {
            return base.Channel.Request_Detailed_Camera_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraEntities> Request_Detailed_Camera_ListAsync(string sessionID) {
            return base.Channel.Request_Detailed_Camera_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraEntityInfo Request_Camera_Info(string sessionID, long cameraEntityID) {
            return base.Channel.Request_Camera_Info(sessionID, cameraEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraEntityInfo> Request_Camera_InfoAsync(string sessionID, long cameraEntityID) {
            return base.Channel.Request_Camera_InfoAsync(sessionID, cameraEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraGpsInfo Request_GPS_Info(string sessionID, long cameraEntityID) {
            return base.Channel.Request_GPS_Info(sessionID, cameraEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraGpsInfo> Request_GPS_InfoAsync(string sessionID, long cameraEntityID) {
            return base.Channel.Request_GPS_InfoAsync(sessionID, cameraEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.Entities Request_PTZ_Preset_List(string sessionID, long cameraEntityID) {
            return base.Channel.Request_PTZ_Preset_List(sessionID, cameraEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.Entities> Request_PTZ_Preset_ListAsync(string sessionID, long cameraEntityID) {
            return base.Channel.Request_PTZ_Preset_ListAsync(sessionID, cameraEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.Entities Request_Layer_List(string sessionID) {
            return base.Channel.Request_Layer_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.Entities> Request_Layer_ListAsync(string sessionID) {
            return base.Channel.Request_Layer_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.LayerInfo Request_Layer_Info(string sessionID, long layerEntityID) {
            return base.Channel.Request_Layer_Info(sessionID, layerEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.LayerInfo> Request_Layer_InfoAsync(string sessionID, long layerEntityID) {
            return base.Channel.Request_Layer_InfoAsync(sessionID, layerEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.WebPageEntities Request_WebPage_List(string sessionID) {
            return base.Channel.Request_WebPage_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.WebPageEntities> Request_WebPage_ListAsync(string sessionID) {
            return base.Channel.Request_WebPage_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.WebPageEntityInfo Request_WebPage_Info(string sessionID, long webPageEntityID) {
            return base.Channel.Request_WebPage_Info(sessionID, webPageEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.WebPageEntityInfo> Request_WebPage_InfoAsync(string sessionID, long webPageEntityID) {
            return base.Channel.Request_WebPage_InfoAsync(sessionID, webPageEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.MapInfo Request_Map_Info(string sessionID, long mapEntityID) {
            return base.Channel.Request_Map_Info(sessionID, mapEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.MapInfo> Request_Map_InfoAsync(string sessionID, long mapEntityID) {
            return base.Channel.Request_Map_InfoAsync(sessionID, mapEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Move_Camera_To_PTZ_Preset_Position(string sessionID, long presetPositionID, long cameraID) {
            return base.Channel.Move_Camera_To_PTZ_Preset_Position(sessionID, presetPositionID, cameraID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Move_Camera_To_PTZ_Preset_PositionAsync(string sessionID, long presetPositionID, long cameraID) {
            return base.Channel.Move_Camera_To_PTZ_Preset_PositionAsync(sessionID, presetPositionID, cameraID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Set_PTZ(string sessionID, long cameraID, LorvaTor.SeeTecGatewayService.PTZDirection ptzDirection, LorvaTor.SeeTecGatewayService.PTZZoom ptzZoom, LorvaTor.SeeTecGatewayService.PTZSpeed ptzSpeed) {
            return base.Channel.Set_PTZ(sessionID, cameraID, ptzDirection, ptzZoom, ptzSpeed);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Set_PTZAsync(string sessionID, long cameraID, LorvaTor.SeeTecGatewayService.PTZDirection ptzDirection, LorvaTor.SeeTecGatewayService.PTZZoom ptzZoom, LorvaTor.SeeTecGatewayService.PTZSpeed ptzSpeed) {
            return base.Channel.Set_PTZAsync(sessionID, cameraID, ptzDirection, ptzZoom, ptzSpeed);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Set_DayNight_Iris_Focus(string sessionID, long cameraID, LorvaTor.SeeTecGatewayService.DNIFMode mode, LorvaTor.SeeTecGatewayService.DNIFCommand command) {
            return base.Channel.Set_DayNight_Iris_Focus(sessionID, cameraID, mode, command);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Set_DayNight_Iris_FocusAsync(string sessionID, long cameraID, LorvaTor.SeeTecGatewayService.DNIFMode mode, LorvaTor.SeeTecGatewayService.DNIFCommand command) {
            return base.Channel.Set_DayNight_Iris_FocusAsync(sessionID, cameraID, mode, command);
        }
        
        public LorvaTor.SeeTecGatewayService.ArchiveRanges Request_Archive_Ranges(string sessionID, long cameraEntityID) {
            return base.Channel.Request_Archive_Ranges(sessionID, cameraEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ArchiveRanges> Request_Archive_RangesAsync(string sessionID, long cameraEntityID) {
            return base.Channel.Request_Archive_RangesAsync(sessionID, cameraEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraImage Request_Live_JPEG(string sessionID, long cameraEntityID, int imageWidth) {
            return base.Channel.Request_Live_JPEG(sessionID, cameraEntityID, imageWidth);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraImage> Request_Live_JPEGAsync(string sessionID, long cameraEntityID, int imageWidth) {
            return base.Channel.Request_Live_JPEGAsync(sessionID, cameraEntityID, imageWidth);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraImage Request_Live_JPEG_With_Timestamp(string sessionID, long cameraEntityID, int imageWidth) {
            return base.Channel.Request_Live_JPEG_With_Timestamp(sessionID, cameraEntityID, imageWidth);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraImage> Request_Live_JPEG_With_TimestampAsync(string sessionID, long cameraEntityID, int imageWidth) {
            return base.Channel.Request_Live_JPEG_With_TimestampAsync(sessionID, cameraEntityID, imageWidth);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraJpegImage Prepare_Live_JPEG_Stream(string sessionID, long cameraEntityID, int imageWidth) {
            return base.Channel.Prepare_Live_JPEG_Stream(sessionID, cameraEntityID, imageWidth);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraJpegImage> Prepare_Live_JPEG_StreamAsync(string sessionID, long cameraEntityID, int imageWidth) {
            return base.Channel.Prepare_Live_JPEG_StreamAsync(sessionID, cameraEntityID, imageWidth);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraJpegImage Prepare_Archive_JPEG_Stream(string sessionID, long cameraEntityID, long timestamp, int imageWidth) {
            return base.Channel.Prepare_Archive_JPEG_Stream(sessionID, cameraEntityID, timestamp, imageWidth);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraJpegImage> Prepare_Archive_JPEG_StreamAsync(string sessionID, long cameraEntityID, long timestamp, int imageWidth) {
            return base.Channel.Prepare_Archive_JPEG_StreamAsync(sessionID, cameraEntityID, timestamp, imageWidth);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraImage Request_Archive_JPEG(string sessionID, long cameraEntityID, int imageWidth, long timestamp) {
            return base.Channel.Request_Archive_JPEG(sessionID, cameraEntityID, imageWidth, timestamp);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraImage> Request_Archive_JPEGAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp) {
            return base.Channel.Request_Archive_JPEGAsync(sessionID, cameraEntityID, imageWidth, timestamp);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraImage Request_Archive_JPEG_With_Timestamp(string sessionID, long cameraEntityID, int imageWidth, long timestamp) {
            return base.Channel.Request_Archive_JPEG_With_Timestamp(sessionID, cameraEntityID, imageWidth, timestamp);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraImage> Request_Archive_JPEG_With_TimestampAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp) {
            return base.Channel.Request_Archive_JPEG_With_TimestampAsync(sessionID, cameraEntityID, imageWidth, timestamp);
        }
        
        public LorvaTor.SeeTecGatewayService.CameraImage Request_Archive_JPEG_Stepwise(string sessionID, long cameraEntityID, int imageWidth, long timestamp, LorvaTor.SeeTecGatewayService.StepDirection direction) {
            return base.Channel.Request_Archive_JPEG_Stepwise(sessionID, cameraEntityID, imageWidth, timestamp, direction);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CameraImage> Request_Archive_JPEG_StepwiseAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp, LorvaTor.SeeTecGatewayService.StepDirection direction) {
            return base.Channel.Request_Archive_JPEG_StepwiseAsync(sessionID, cameraEntityID, imageWidth, timestamp, direction);
        }
        
        public LorvaTor.SeeTecGatewayService.BookmarkEntities Request_Bookmark_List(string sessionID, long cameraEntityID, long startTimestamp, long stopTimestamp, string keywords) {
            return base.Channel.Request_Bookmark_List(sessionID, cameraEntityID, startTimestamp, stopTimestamp, keywords);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.BookmarkEntities> Request_Bookmark_ListAsync(string sessionID, long cameraEntityID, long startTimestamp, long stopTimestamp, string keywords) {
            return base.Channel.Request_Bookmark_ListAsync(sessionID, cameraEntityID, startTimestamp, stopTimestamp, keywords);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Set_Bookmark(string sessionID, long cameraEntityID, long bookmarkID, long timestamp, string name, string description) {
            return base.Channel.Set_Bookmark(sessionID, cameraEntityID, bookmarkID, timestamp, name, description);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Set_BookmarkAsync(string sessionID, long cameraEntityID, long bookmarkID, long timestamp, string name, string description) {
            return base.Channel.Set_BookmarkAsync(sessionID, cameraEntityID, bookmarkID, timestamp, name, description);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Delete_Bookmark(string sessionID, long bookmarkID) {
            return base.Channel.Delete_Bookmark(sessionID, bookmarkID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Delete_BookmarkAsync(string sessionID, long bookmarkID) {
            return base.Channel.Delete_BookmarkAsync(sessionID, bookmarkID);
        }
        
        public LorvaTor.SeeTecGatewayService.ButtonEntities Request_Button_List(string sessionID) {
            return base.Channel.Request_Button_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ButtonEntities> Request_Button_ListAsync(string sessionID) {
            return base.Channel.Request_Button_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Start_Alarm_Recording(string sessionID, long cameraEntityID) {
            return base.Channel.Start_Alarm_Recording(sessionID, cameraEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Start_Alarm_RecordingAsync(string sessionID, long cameraEntityID) {
            return base.Channel.Start_Alarm_RecordingAsync(sessionID, cameraEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Stop_Alarm_Recording(string sessionID, long cameraEntityID) {
            return base.Channel.Stop_Alarm_Recording(sessionID, cameraEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Stop_Alarm_RecordingAsync(string sessionID, long cameraEntityID) {
            return base.Channel.Stop_Alarm_RecordingAsync(sessionID, cameraEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Set_Metadata_Parameters(string sessionID, long cameraEntityID, bool showObjects, bool showClassifications, bool showRules, bool showCounters, bool showPaths) {
            return base.Channel.Set_Metadata_Parameters(sessionID, cameraEntityID, showObjects, showClassifications, showRules, showCounters, showPaths);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Set_Metadata_ParametersAsync(string sessionID, long cameraEntityID, bool showObjects, bool showClassifications, bool showRules, bool showCounters, bool showPaths) {
            return base.Channel.Set_Metadata_ParametersAsync(sessionID, cameraEntityID, showObjects, showClassifications, showRules, showCounters, showPaths);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Set_Metadata_Parameters_For_VideoSession(string sessionID, string videoSessionID, bool showObjects, bool showClassifications, bool showRules, bool showCounters, bool showPaths) {
            return base.Channel.Set_Metadata_Parameters_For_VideoSession(sessionID, videoSessionID, showObjects, showClassifications, showRules, showCounters, showPaths);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Set_Metadata_Parameters_For_VideoSessionAsync(string sessionID, string videoSessionID, bool showObjects, bool showClassifications, bool showRules, bool showCounters, bool showPaths) {
            return base.Channel.Set_Metadata_Parameters_For_VideoSessionAsync(sessionID, videoSessionID, showObjects, showClassifications, showRules, showCounters, showPaths);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Start_Button_Action(string sessionID, long buttonEntityID) {
            return base.Channel.Start_Button_Action(sessionID, buttonEntityID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Start_Button_ActionAsync(string sessionID, long buttonEntityID) {
            return base.Channel.Start_Button_ActionAsync(sessionID, buttonEntityID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Ping(string sessionID) {
            return base.Channel.Ping(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> PingAsync(string sessionID) {
            return base.Channel.PingAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.VersionInfo Request_Version_Info(string sessionID) {
            return base.Channel.Request_Version_Info(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.VersionInfo> Request_Version_InfoAsync(string sessionID) {
            return base.Channel.Request_Version_InfoAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Send_Single_Image_Event_Log(string sessionID, long entityID, long timestamp, string exportTarget) {
            return base.Channel.Send_Single_Image_Event_Log(sessionID, entityID, timestamp, exportTarget);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Send_Single_Image_Event_LogAsync(string sessionID, long entityID, long timestamp, string exportTarget) {
            return base.Channel.Send_Single_Image_Event_LogAsync(sessionID, entityID, timestamp, exportTarget);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Change_Session_Language(string sessionID, string language) {
            return base.Channel.Change_Session_Language(sessionID, language);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Change_Session_LanguageAsync(string sessionID, string language) {
            return base.Channel.Change_Session_LanguageAsync(sessionID, language);
        }
        
        public LorvaTor.SeeTecGatewayService.GeneralEntities Request_Entity_Tree(string sessionID) {
            return base.Channel.Request_Entity_Tree(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.GeneralEntities> Request_Entity_TreeAsync(string sessionID) {
            return base.Channel.Request_Entity_TreeAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Confirm_Alarms(string sessionID, long[] alarmIDs) {
            return base.Channel.Confirm_Alarms(sessionID, alarmIDs);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Confirm_AlarmsAsync(string sessionID, long[] alarmIDs) {
            return base.Channel.Confirm_AlarmsAsync(sessionID, alarmIDs);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Refuse_Alarms(string sessionID, long[] alarmIDs) {
            return base.Channel.Refuse_Alarms(sessionID, alarmIDs);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Refuse_AlarmsAsync(string sessionID, long[] alarmIDs) {
            return base.Channel.Refuse_AlarmsAsync(sessionID, alarmIDs);
        }
        
        public System.IO.Stream Request_Bare_Live_JPEG(string sessionID, long cameraEntityID, int imageWidth) {
            return base.Channel.Request_Bare_Live_JPEG(sessionID, cameraEntityID, imageWidth);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> Request_Bare_Live_JPEGAsync(string sessionID, long cameraEntityID, int imageWidth) {
            return base.Channel.Request_Bare_Live_JPEGAsync(sessionID, cameraEntityID, imageWidth);
        }
        
        public System.IO.Stream Request_Bare_Archive_JPEG(string sessionID, long cameraEntityID, int imageWidth, long timestamp) {
            return base.Channel.Request_Bare_Archive_JPEG(sessionID, cameraEntityID, imageWidth, timestamp);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> Request_Bare_Archive_JPEGAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp) {
            return base.Channel.Request_Bare_Archive_JPEGAsync(sessionID, cameraEntityID, imageWidth, timestamp);
        }
        
        public System.IO.Stream Request_Bare_Archive_JPEG_Stepwise(string sessionID, long cameraEntityID, int imageWidth, long timestamp, LorvaTor.SeeTecGatewayService.StepDirection direction) {
            return base.Channel.Request_Bare_Archive_JPEG_Stepwise(sessionID, cameraEntityID, imageWidth, timestamp, direction);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> Request_Bare_Archive_JPEG_StepwiseAsync(string sessionID, long cameraEntityID, int imageWidth, long timestamp, LorvaTor.SeeTecGatewayService.StepDirection direction) {
            return base.Channel.Request_Bare_Archive_JPEG_StepwiseAsync(sessionID, cameraEntityID, imageWidth, timestamp, direction);
        }
        
        public LorvaTor.SeeTecGatewayService.LPRMasterData Request_LPR_Master_Data_List(string sessionID, int index, int limit) {
            return base.Channel.Request_LPR_Master_Data_List(sessionID, index, limit);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.LPRMasterData> Request_LPR_Master_Data_ListAsync(string sessionID, int index, int limit) {
            return base.Channel.Request_LPR_Master_Data_ListAsync(sessionID, index, limit);
        }
        
        public LorvaTor.SeeTecGatewayService.LPRMasterData Request_LPR_Master_Data(string sessionID, string lpText, int country) {
            return base.Channel.Request_LPR_Master_Data(sessionID, lpText, country);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.LPRMasterData> Request_LPR_Master_DataAsync(string sessionID, string lpText, int country) {
            return base.Channel.Request_LPR_Master_DataAsync(sessionID, lpText, country);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Delete_LPR_Master_Data(string sessionID, string lpText, int country, bool purge) {
            return base.Channel.Delete_LPR_Master_Data(sessionID, lpText, country, purge);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Delete_LPR_Master_DataAsync(string sessionID, string lpText, int country, bool purge) {
            return base.Channel.Delete_LPR_Master_DataAsync(sessionID, lpText, country, purge);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject AddEdit_LPR_Master_Data(string sessionID, LorvaTor.SeeTecGatewayService.LPRMasterDataInfo masterData) {
            return base.Channel.AddEdit_LPR_Master_Data(sessionID, masterData);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> AddEdit_LPR_Master_DataAsync(string sessionID, LorvaTor.SeeTecGatewayService.LPRMasterDataInfo masterData) {
            return base.Channel.AddEdit_LPR_Master_DataAsync(sessionID, masterData);
        }
        
        public LorvaTor.SeeTecGatewayService.LPRGroups Request_LPR_Groups_List(string sessionID) {
            return base.Channel.Request_LPR_Groups_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.LPRGroups> Request_LPR_Groups_ListAsync(string sessionID) {
            return base.Channel.Request_LPR_Groups_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.LPRLanes Request_LPR_Lanes_List(string sessionID) {
            return base.Channel.Request_LPR_Lanes_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.LPRLanes> Request_LPR_Lanes_ListAsync(string sessionID) {
            return base.Channel.Request_LPR_Lanes_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.CallbackInfo Register_Callback_Changes_Master_Data(string sessionID, string host, int port, string url, bool https) {
            return base.Channel.Register_Callback_Changes_Master_Data(sessionID, host, port, url, https);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CallbackInfo> Register_Callback_Changes_Master_DataAsync(string sessionID, string host, int port, string url, bool https) {
            return base.Channel.Register_Callback_Changes_Master_DataAsync(sessionID, host, port, url, https);
        }
        
        public LorvaTor.SeeTecGatewayService.CallbackInfo Register_Callback_Recognition_Event_LPR(string sessionID, string host, int port, string url, bool https) {
            return base.Channel.Register_Callback_Recognition_Event_LPR(sessionID, host, port, url, https);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CallbackInfo> Register_Callback_Recognition_Event_LPRAsync(string sessionID, string host, int port, string url, bool https) {
            return base.Channel.Register_Callback_Recognition_Event_LPRAsync(sessionID, host, port, url, https);
        }
        
        public LorvaTor.SeeTecGatewayService.CountingRules Request_Counting_Rules_List(string sessionID) {
            return base.Channel.Request_Counting_Rules_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CountingRules> Request_Counting_Rules_ListAsync(string sessionID) {
            return base.Channel.Request_Counting_Rules_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.CountInfo Request_Number_Of_Counts(string sessionID, long channelID, long ruleID, long startTimestamp, long endTimestamp) {
            return base.Channel.Request_Number_Of_Counts(sessionID, channelID, ruleID, startTimestamp, endTimestamp);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.CountInfo> Request_Number_Of_CountsAsync(string sessionID, long channelID, long ruleID, long startTimestamp, long endTimestamp) {
            return base.Channel.Request_Number_Of_CountsAsync(sessionID, channelID, ruleID, startTimestamp, endTimestamp);
        }
        
        public System.IO.Stream Request_Client_URL(string host) {
            return base.Channel.Request_Client_URL(host);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> Request_Client_URLAsync(string host) {
            return base.Channel.Request_Client_URLAsync(host);
        }
        
        public LorvaTor.SeeTecGatewayService.Entities Request_Time_Ranges_List(string sessionID) {
            return base.Channel.Request_Time_Ranges_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.Entities> Request_Time_Ranges_ListAsync(string sessionID) {
            return base.Channel.Request_Time_Ranges_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Send_Coordinates(string sessionID, double latitude, double longitude, double altitude, float direction) {
            return base.Channel.Send_Coordinates(sessionID, latitude, longitude, altitude, direction);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Send_CoordinatesAsync(string sessionID, double latitude, double longitude, double altitude, float direction) {
            return base.Channel.Send_CoordinatesAsync(sessionID, latitude, longitude, altitude, direction);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject ShowLayer_OnVideowallDisplay(string sessionID, long layerID, long videoWallDisplayID) {
            return base.Channel.ShowLayer_OnVideowallDisplay(sessionID, layerID, videoWallDisplayID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> ShowLayer_OnVideowallDisplayAsync(string sessionID, long layerID, long videoWallDisplayID) {
            return base.Channel.ShowLayer_OnVideowallDisplayAsync(sessionID, layerID, videoWallDisplayID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject ShowCamera_OnVideowallDisplay(string sessionID, long cameraID, long videoWallDisplayID) {
            return base.Channel.ShowCamera_OnVideowallDisplay(sessionID, cameraID, videoWallDisplayID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> ShowCamera_OnVideowallDisplayAsync(string sessionID, long cameraID, long videoWallDisplayID) {
            return base.Channel.ShowCamera_OnVideowallDisplayAsync(sessionID, cameraID, videoWallDisplayID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject ShowLayer_OnVideowallDisplay_ByEntityNumber(string sessionID, int layerNumber, int clientDisplayNumber) {
            return base.Channel.ShowLayer_OnVideowallDisplay_ByEntityNumber(sessionID, layerNumber, clientDisplayNumber);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> ShowLayer_OnVideowallDisplay_ByEntityNumberAsync(string sessionID, int layerNumber, int clientDisplayNumber) {
            return base.Channel.ShowLayer_OnVideowallDisplay_ByEntityNumberAsync(sessionID, layerNumber, clientDisplayNumber);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject ShowCamera_OnVideowallDisplay_ByEntityNumber(string sessionID, int cameraNumber, int clientDisplayNumber) {
            return base.Channel.ShowCamera_OnVideowallDisplay_ByEntityNumber(sessionID, cameraNumber, clientDisplayNumber);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> ShowCamera_OnVideowallDisplay_ByEntityNumberAsync(string sessionID, int cameraNumber, int clientDisplayNumber) {
            return base.Channel.ShowCamera_OnVideowallDisplay_ByEntityNumberAsync(sessionID, cameraNumber, clientDisplayNumber);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumber(string sessionID, int cameraNumber, int tileNumber) {
            return base.Channel.ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumber(sessionID, cameraNumber, tileNumber);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumberAsync(string sessionID, int cameraNumber, int tileNumber) {
            return base.Channel.ShowCamera_OnVideowallDisplay_OnTile_ByEntityNumberAsync(sessionID, cameraNumber, tileNumber);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject ShowAlarm_OnVideowallDisplays_ByEntityNumber(string sessionID, long alarmScenarioID, long alarmEventID, int[] clientDisplayNumbers) {
            return base.Channel.ShowAlarm_OnVideowallDisplays_ByEntityNumber(sessionID, alarmScenarioID, alarmEventID, clientDisplayNumbers);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> ShowAlarm_OnVideowallDisplays_ByEntityNumberAsync(string sessionID, long alarmScenarioID, long alarmEventID, int[] clientDisplayNumbers) {
            return base.Channel.ShowAlarm_OnVideowallDisplays_ByEntityNumberAsync(sessionID, alarmScenarioID, alarmEventID, clientDisplayNumbers);
        }
        
        public LorvaTor.SeeTecGatewayService.EntityNumbersInfo Request_EntityNumber_List(string sessionID) {
            return base.Channel.Request_EntityNumber_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.EntityNumbersInfo> Request_EntityNumber_ListAsync(string sessionID) {
            return base.Channel.Request_EntityNumber_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.Entities Request_VideowallDisplay_List(string sessionID) {
            return base.Channel.Request_VideowallDisplay_List(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.Entities> Request_VideowallDisplay_ListAsync(string sessionID) {
            return base.Channel.Request_VideowallDisplay_ListAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.VideoWallLayerInfo Request_Layer_FromVideowallDisplay(string sessionID, long videoWallDisplayID) {
            return base.Channel.Request_Layer_FromVideowallDisplay(sessionID, videoWallDisplayID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.VideoWallLayerInfo> Request_Layer_FromVideowallDisplayAsync(string sessionID, long videoWallDisplayID) {
            return base.Channel.Request_Layer_FromVideowallDisplayAsync(sessionID, videoWallDisplayID);
        }
        
        public LorvaTor.SeeTecGatewayService.VideoWallLayerInfo Request_Layer_FromVideowallDisplay_ByEntityNumber(string sessionID, int clientDisplayNumber) {
            return base.Channel.Request_Layer_FromVideowallDisplay_ByEntityNumber(sessionID, clientDisplayNumber);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.VideoWallLayerInfo> Request_Layer_FromVideowallDisplay_ByEntityNumberAsync(string sessionID, int clientDisplayNumber) {
            return base.Channel.Request_Layer_FromVideowallDisplay_ByEntityNumberAsync(sessionID, clientDisplayNumber);
        }
        
        public LorvaTor.SeeTecGatewayService.ArchiveComment Comment_Necessary_For_Archive(string sessionID) {
            return base.Channel.Comment_Necessary_For_Archive(sessionID);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ArchiveComment> Comment_Necessary_For_ArchiveAsync(string sessionID) {
            return base.Channel.Comment_Necessary_For_ArchiveAsync(sessionID);
        }
        
        public LorvaTor.SeeTecGatewayService.ErrorObject Send_Comment_For_Archive(string sessionID, string comment) {
            return base.Channel.Send_Comment_For_Archive(sessionID, comment);
        }
        
        public System.Threading.Tasks.Task<LorvaTor.SeeTecGatewayService.ErrorObject> Send_Comment_For_ArchiveAsync(string sessionID, string comment) {
            return base.Channel.Send_Comment_For_ArchiveAsync(sessionID, comment);
        }
    }
}
