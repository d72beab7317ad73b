namespace LorvaTor.SeeTecGatewayService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralEntityType", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public enum GeneralEntityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PathRoot = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PathBranch = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PathFolder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Camera = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Layer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebPage = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Map = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Button = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inputs = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PTZDirection", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public enum PTZDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UP = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPRIGHT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RIGHT = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOWNRIGHT = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOWN = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOWNLEFT = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LEFT = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPLEFT = 8,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PTZZoom", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public enum PTZZoom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZOOMIN = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZOOMOUT = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PTZSpeed", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public enum PTZSpeed : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLOW = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEDIUM = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAST = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorObject", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class ErrorObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorDescription { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionLogon", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class SessionLogon : ErrorObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionID { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class VersionInfo : ErrorObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class Entity : LorvaTor.ICamera, LorvaTor.IPTZPreset {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanPTZ { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Entities", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class Entities : ErrorObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entity[] EntityList { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraEntityInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class CameraEntityInfo : ErrorObject, LorvaTor.ICameraInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanZoom { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanPanTilt { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanIris { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanFocus { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDayNight { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAutoIris { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAutoFocus { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAutoDayNight { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraEntities", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class CameraEntities : ErrorObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CameraEntityInfo[] CameraList { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchiveRange", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class ArchiveRange : LorvaTor.IArchiveRange {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StartTimestamp { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EndTimestamp { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAlarmRecording { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchiveRanges", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class ArchiveRanges : ErrorObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveRange[] RangeList { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RTSPObject", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class RTSPObject : ErrorObject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string URL { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmObject", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class AlarmObject : ErrorObject, LorvaTor.IAlarm {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ScenarioId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Timestamp { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entity[] InvolvedCameras { get; set; }
        
        LorvaTor.ICamera[] LorvaTor.IAlarm.InvolvedCameras {
            get { return this.InvolvedCameras; }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmScenarios", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class AlarmScenarios {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TriggeredAlarms", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class TriggeredAlarms {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LayerInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class LayerInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebPageEntities", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class WebPageEntities {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WebPageEntityInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class WebPageEntityInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MapInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class MapInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraGpsInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class CameraGpsInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraImage", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class CameraImage {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraJpegImage", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class CameraJpegImage {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BookmarkEntities", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class BookmarkEntities {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ButtonEntities", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class ButtonEntities {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralEntities", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class GeneralEntities {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LPRMasterData", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class LPRMasterData {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LPRMasterDataInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class LPRMasterDataInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LPRGroups", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class LPRGroups {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LPRLanes", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class LPRLanes {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CallbackInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class CallbackInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CountingRules", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class CountingRules {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CountInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class CountInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityNumbersInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class EntityNumbersInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VideoWallLayerInfo", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class VideoWallLayerInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchiveComment", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public class ArchiveComment {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DNIFMode", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public enum DNIFMode : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DNIFCommand", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public enum DNIFCommand : int {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StepDirection", Namespace="http://schemas.datacontract.org/2004/07/SeeTec.GatewayService")]
    public enum StepDirection : int {
    }
}
