#pragma warning disable 1591

namespace SD_Import_Tool.VMServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VMServiceReference.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UserCoIDRestrictions", ReplyAction="http://tempuri.org/IService1/UserCoIDRestrictionsResponse")]
        System.Collections.Generic.List<int> UserCoIDRestrictions(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SavePendingReviewVideo", ReplyAction="http://tempuri.org/IService1/SavePendingReviewVideoResponse")]
        bool SavePendingReviewVideo(int EventID, int User_ID, string Notes, short SeverityLevel, System.Collections.Generic.List<int> anglesToDelete, System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Infractions_Link_CamEvents> infractionsList, SD_Import_Tool.VMServiceReference.DriverInfo Driver, string storage_warehouse, int Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateFullCameraEvent", ReplyAction="http://tempuri.org/IService1/UpdateFullCameraEventResponse")]
        SD_Import_Tool.VMServiceReference.Full_Camera_Event UpdateFullCameraEvent(SD_Import_Tool.VMServiceReference.Full_Camera_Event cameraEvent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DeleteCameraEvent", ReplyAction="http://tempuri.org/IService1/DeleteCameraEventResponse")]
        bool DeleteCameraEvent(System.Collections.Generic.List<int> Event_IDArray, int User_ID, bool wasReviewerAction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetFullCameraEvent", ReplyAction="http://tempuri.org/IService1/GetFullCameraEventResponse")]
        SD_Import_Tool.VMServiceReference.Full_Camera_Event GetFullCameraEvent(int EventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCameraEventDetails", ReplyAction="http://tempuri.org/IService1/GetCameraEventDetailsResponse")]
        SD_Import_Tool.VMServiceReference.CameraEvents_Saved GetCameraEventDetails(string token, int EventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AdvancedSearch", ReplyAction="http://tempuri.org/IService1/AdvancedSearchResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CameraEvents_Saved> AdvancedSearch(string token, string query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AutoAssignDrivers", ReplyAction="http://tempuri.org/IService1/AutoAssignDriversResponse")]
        void AutoAssignDrivers(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadMainGrid_Pending", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_PendingResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CameraEvents_Pending> LoadMainGrid_Pending(System.Collections.Generic.List<int> userVehCoIDRestrictionList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadMainGrid_Coaching", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_CoachingResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CameraEvents_Saved> LoadMainGrid_Coaching(System.Collections.Generic.List<int> userVehCoIDRestrictionList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadMainGrid_RecentlyDeleted", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_RecentlyDeletedResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CameraEvents_RecentlyDeleted> LoadMainGrid_RecentlyDeleted(System.Collections.Generic.List<int> userVehCoIDRestrictionList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DeleteDVRConfigFile", ReplyAction="http://tempuri.org/IService1/DeleteDVRConfigFileResponse")]
        void DeleteDVRConfigFile(SD_Import_Tool.VMServiceReference.DVR_Config_File_Class dvrConfigClass, int User_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateDVRConfigVehicle", ReplyAction="http://tempuri.org/IService1/UpdateDVRConfigVehicleResponse")]
        void UpdateDVRConfigVehicle(System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.DVR_Config_Vehicles> vehiclesToUpdate, string VRSServerAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddNewEmployee", ReplyAction="http://tempuri.org/IService1/AddNewEmployeeResponse")]
        SD_Import_Tool.VMServiceReference.Employees_View AddNewEmployee(SD_Import_Tool.VMServiceReference.Employees employee);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateInternalDriver", ReplyAction="http://tempuri.org/IService1/UpdateInternalDriverResponse")]
        SD_Import_Tool.VMServiceReference.Employees_View UpdateInternalDriver(SD_Import_Tool.VMServiceReference.Employees_View driver);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateInternalVehicle", ReplyAction="http://tempuri.org/IService1/UpdateInternalVehicleResponse")]
        SD_Import_Tool.VMServiceReference.Vehicle_Manager_View UpdateInternalVehicle(SD_Import_Tool.VMServiceReference.Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddInternalVehicle", ReplyAction="http://tempuri.org/IService1/AddInternalVehicleResponse")]
        SD_Import_Tool.VMServiceReference.Vehicle_Manager_View AddInternalVehicle(SD_Import_Tool.VMServiceReference.Vehicles newVehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetVehicleInfo", ReplyAction="http://tempuri.org/IService1/GetVehicleInfoResponse")]
        SD_Import_Tool.VMServiceReference.Vehicle_Manager_View GetVehicleInfo(out SD_Import_Tool.VMServiceReference.ad_Vehicles adVehicle, SD_Import_Tool.VMServiceReference.Vehicle_Manager_View vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateUserPassword", ReplyAction="http://tempuri.org/IService1/UpdateUserPasswordResponse")]
        bool UpdateUserPassword(int UserID, string username, string password, int code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LogInUser", ReplyAction="http://tempuri.org/IService1/LogInUserResponse")]
        SD_Import_Tool.VMServiceReference.Users LogInUser(out System.Collections.Generic.List<int> UserCoIDRestrictions, out SD_Import_Tool.VMServiceReference.Permissions permissions, string username, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddUser", ReplyAction="http://tempuri.org/IService1/AddUserResponse")]
        SD_Import_Tool.VMServiceReference.Users AddUser(SD_Import_Tool.VMServiceReference.Users newUser, System.Collections.Generic.List<int> UserCoIDRestrictions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateUser", ReplyAction="http://tempuri.org/IService1/UpdateUserResponse")]
        bool UpdateUser(SD_Import_Tool.VMServiceReference.Users user, System.Collections.Generic.List<int> UserCoIDRestrictions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddOnlineNotification", ReplyAction="http://tempuri.org/IService1/AddOnlineNotificationResponse")]
        bool AddOnlineNotification(int UserID, int VehID, string VehType, string Note);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ResetVehicleErrorLogs", ReplyAction="http://tempuri.org/IService1/ResetVehicleErrorLogsResponse")]
        void ResetVehicleErrorLogs(string VehicleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CancelOnlineNotification", ReplyAction="http://tempuri.org/IService1/CancelOnlineNotificationResponse")]
        bool CancelOnlineNotification(int UserID, int VehID, string VehType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddCustomVideoRequest", ReplyAction="http://tempuri.org/IService1/AddCustomVideoRequestResponse")]
        bool AddCustomVideoRequest(SD_Import_Tool.VMServiceReference.ad_ManualRequests request, string VRSServerAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CancelCustomVideoRequest", ReplyAction="http://tempuri.org/IService1/CancelCustomVideoRequestResponse")]
        void CancelCustomVideoRequest(int ManualID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddInfraction", ReplyAction="http://tempuri.org/IService1/AddInfractionResponse")]
        SD_Import_Tool.VMServiceReference.Infractions AddInfraction(SD_Import_Tool.VMServiceReference.Infractions newInfrac);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateInfraction", ReplyAction="http://tempuri.org/IService1/UpdateInfractionResponse")]
        void UpdateInfraction(int infractionID, int categoryID, bool Active, int Severity, string Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LogDVRDiagnostics", ReplyAction="http://tempuri.org/IService1/LogDVRDiagnosticsResponse")]
        void LogDVRDiagnostics(SD_Import_Tool.VMServiceReference.Diagnostics diagResults);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCompanyList", ReplyAction="http://tempuri.org/IService1/GetCompanyListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Company> GetCompanyList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetVehicleLastestTrips", ReplyAction="http://tempuri.org/IService1/GetVehicleLastestTripsResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.VehicleLatestTrip> GetVehicleLastestTrips();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDVRConfigStatus", ReplyAction="http://tempuri.org/IService1/GetDVRConfigStatusResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.DVR_Config_Vehicles> GetDVRConfigStatus(out System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.DVR_Config_File_Class> configFileList, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetGPSCoordinates", ReplyAction="http://tempuri.org/IService1/GetGPSCoordinatesResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.GPS_Logs> GetGPSCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ReverseGeoCodeCoordinates", ReplyAction="http://tempuri.org/IService1/ReverseGeoCodeCoordinatesResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.GPSReportFact> ReverseGeoCodeCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, int minuteInterval, double idleMinutes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetLiveGPS", ReplyAction="http://tempuri.org/IService1/GetLiveGPSResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.LiveGPS> GetLiveGPS(string salt, string password, System.Nullable<System.DateTime> fromLast, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDownloadModes", ReplyAction="http://tempuri.org/IService1/GetDownloadModesResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.ad_Download_Modes> GetDownloadModes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetInfractions", ReplyAction="http://tempuri.org/IService1/GetInfractionsResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Infractions> GetInfractions(out System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Infraction_Category> infractionCategories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetFTPSites", ReplyAction="http://tempuri.org/IService1/GetFTPSitesResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.FTP_Sites> GetFTPSites();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetEmployeeList", ReplyAction="http://tempuri.org/IService1/GetEmployeeListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Employees_View> GetEmployeeList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDriverList", ReplyAction="http://tempuri.org/IService1/GetDriverListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Employees_View> GetDriverList(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCoachingStatusList", ReplyAction="http://tempuri.org/IService1/GetCoachingStatusListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Coaching_Status> GetCoachingStatusList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateCoachingStatuses", ReplyAction="http://tempuri.org/IService1/UpdateCoachingStatusesResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Coaching_Status> UpdateCoachingStatuses(System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Coaching_Status> updatedList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSettings", ReplyAction="http://tempuri.org/IService1/GetSettingsResponse")]
        SD_Import_Tool.VMServiceReference.Settings GetSettings(out bool isLocalConnection, out System.Collections.Generic.List<string> addOns);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetInstallAide", ReplyAction="http://tempuri.org/IService1/GetInstallAideResponse")]
        System.Collections.Generic.List<string> GetInstallAide(byte[] Delta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCoRestrictionList", ReplyAction="http://tempuri.org/IService1/GetCoRestrictionListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.User_Company> GetCoRestrictionList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetUserList", ReplyAction="http://tempuri.org/IService1/GetUserListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Users> GetUserList(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetUserNotifyList", ReplyAction="http://tempuri.org/IService1/GetUserNotifyListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.UsersMini> GetUserNotifyList(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetVehicleManagerList", ReplyAction="http://tempuri.org/IService1/GetVehicleManagerListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Vehicle_Manager_View> GetVehicleManagerList(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetActiveVehicles", ReplyAction="http://tempuri.org/IService1/GetActiveVehiclesResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.VehicleObject> GetActiveVehicles(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDVRStatusList", ReplyAction="http://tempuri.org/IService1/GetDVRStatusListResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.DVRStatus> GetDVRStatusList(System.Collections.Generic.List<int> coIDs, bool ShowRegOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetUserOnlineNotifications", ReplyAction="http://tempuri.org/IService1/GetUserOnlineNotificationsResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.OnlineNotification> GetUserOnlineNotifications(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CustomVideoRetrievalSearch", ReplyAction="http://tempuri.org/IService1/CustomVideoRetrievalSearchResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CVRR> CustomVideoRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ExportAVIDetails", ReplyAction="http://tempuri.org/IService1/ExportAVIDetailsResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Camera_Angles> ExportAVIDetails(out string VehicleID, out System.DateTime StartDate, int eventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SendNotificationEmail", ReplyAction="http://tempuri.org/IService1/SendNotificationEmailResponse")]
        void SendNotificationEmail(int Event_ID, string fromUserFullName, System.Collections.Generic.List<string> recipientList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_DVRDiags", ReplyAction="http://tempuri.org/IService1/Report_DVRDiagsResponse")]
        System.Data.DataSet Report_DVRDiags(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_NoRecentDownloads", ReplyAction="http://tempuri.org/IService1/Report_NoRecentDownloadsResponse")]
        System.Data.DataSet Report_NoRecentDownloads(int numDays, bool IncludeVehUsage, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_ExcessDownloads", ReplyAction="http://tempuri.org/IService1/Report_ExcessDownloadsResponse")]
        System.Data.DataSet Report_ExcessDownloads(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_RecentDownloadActivity", ReplyAction="http://tempuri.org/IService1/Report_RecentDownloadActivityResponse")]
        System.Data.DataSet Report_RecentDownloadActivity(int numDays, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_MostFrequentInfractions", ReplyAction="http://tempuri.org/IService1/Report_MostFrequentInfractionsResponse")]
        System.Data.DataSet Report_MostFrequentInfractions(int VehID, string VehType, SD_Import_Tool.VMServiceReference.Employees_View selectedEmployee, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_QuestionableDVR_Main", ReplyAction="http://tempuri.org/IService1/Report_QuestionableDVR_MainResponse")]
        System.Collections.Generic.List<System.Data.DataSet> Report_QuestionableDVR_Main(int numDays, bool EntireFleet, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_AccidentAvoidance", ReplyAction="http://tempuri.org/IService1/Report_AccidentAvoidanceResponse")]
        System.Collections.Generic.List<System.Data.DataSet> Report_AccidentAvoidance(int VehID, string VehType, int EmpID, string EmpType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_ReviewerActivity", ReplyAction="http://tempuri.org/IService1/Report_ReviewerActivityResponse")]
        System.Collections.Generic.List<System.Data.DataSet> Report_ReviewerActivity(System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CamEventData", ReplyAction="http://tempuri.org/IService1/CamEventDataResponse")]
        SD_Import_Tool.VMServiceReference.Camera_Events CamEventData(int EventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/RestoreDeletedVideo", ReplyAction="http://tempuri.org/IService1/RestoreDeletedVideoResponse")]
        bool RestoreDeletedVideo(int EventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ImportCameraEvent", ReplyAction="http://tempuri.org/IService1/ImportCameraEventResponse")]
        int ImportCameraEvent(SD_Import_Tool.VMServiceReference.Camera_Events newEvent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/StreamVideoEventInfo", ReplyAction="http://tempuri.org/IService1/StreamVideoEventInfoResponse")]
        System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.RemoteFileInfo> StreamVideoEventInfo(string storageWarehouse, System.Collections.Generic.List<int> EventIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/StreamVideoAngle", ReplyAction="http://tempuri.org/IService1/StreamVideoAngleResponse")]
        System.IO.Stream StreamVideoAngle(string FullFilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TransmitVideoFile", ReplyAction="http://tempuri.org/IService1/TransmitVideoFileResponse")]
        SD_Import_Tool.VMServiceReference.VideoFileStreamResponse TransmitVideoFile(SD_Import_Tool.VMServiceReference.VideoFileStream request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddDVRConfigFile", ReplyAction="http://tempuri.org/IService1/AddDVRConfigFileResponse")]
        SD_Import_Tool.VMServiceReference.DVR_Config_File_Class AddDVRConfigFile(SD_Import_Tool.VMServiceReference.DVR_Config_Files configData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DownloadDVRConfigFile", ReplyAction="http://tempuri.org/IService1/DownloadDVRConfigFileResponse")]
        byte[] DownloadDVRConfigFile(int ConfigID);
    }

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
