#pragma warning disable 1591

namespace Video_Management.VMServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManualRequestStatus", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    public enum ManualRequestStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewAlarm = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingDownload = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Downloading = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DownloadComplete = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoLongerOnDevice = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovedToVideoManagment = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnableToMoveToVideoManagment = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingDelete = 7,
    }
}

#pragma warning restore 1591
