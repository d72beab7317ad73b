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
}
