namespace SD_Import_Tool.VMServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<SD_Import_Tool.VMServiceReference.IService1>, SD_Import_Tool.VMServiceReference.IService1 {
        
        public Service1Client() : 
                base() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<int> UserCoIDRestrictions(int UserID) {
            return base.Channel.UserCoIDRestrictions(UserID);
        }
        
        public bool SavePendingReviewVideo(int EventID, int User_ID, string Notes, short SeverityLevel, System.Collections.Generic.List<int> anglesToDelete, System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Infractions_Link_CamEvents> infractionsList, SD_Import_Tool.VMServiceReference.DriverInfo Driver, string storage_warehouse, int Status) {
            return base.Channel.SavePendingReviewVideo(EventID, User_ID, Notes, SeverityLevel, anglesToDelete, infractionsList, Driver, storage_warehouse, Status);
        }
        
        public SD_Import_Tool.VMServiceReference.Full_Camera_Event UpdateFullCameraEvent(SD_Import_Tool.VMServiceReference.Full_Camera_Event cameraEvent) {
            return base.Channel.UpdateFullCameraEvent(cameraEvent);
        }
        
        public bool DeleteCameraEvent(System.Collections.Generic.List<int> Event_IDArray, int User_ID, bool wasReviewerAction) {
            return base.Channel.DeleteCameraEvent(Event_IDArray, User_ID, wasReviewerAction);
        }
        
        public SD_Import_Tool.VMServiceReference.Full_Camera_Event GetFullCameraEvent(int EventID) {
            return base.Channel.GetFullCameraEvent(EventID);
        }
        
        public SD_Import_Tool.VMServiceReference.CameraEvents_Saved GetCameraEventDetails(string token, int EventID) {
            return base.Channel.GetCameraEventDetails(token, EventID);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CameraEvents_Saved> AdvancedSearch(string token, string query) {
            return base.Channel.AdvancedSearch(token, query);
        }
        
        public void AutoAssignDrivers(string token) {
            base.Channel.AutoAssignDrivers(token);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CameraEvents_Pending> LoadMainGrid_Pending(System.Collections.Generic.List<int> userVehCoIDRestrictionList) {
            return base.Channel.LoadMainGrid_Pending(userVehCoIDRestrictionList);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CameraEvents_Saved> LoadMainGrid_Coaching(System.Collections.Generic.List<int> userVehCoIDRestrictionList) {
            return base.Channel.LoadMainGrid_Coaching(userVehCoIDRestrictionList);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CameraEvents_RecentlyDeleted> LoadMainGrid_RecentlyDeleted(System.Collections.Generic.List<int> userVehCoIDRestrictionList) {
            return base.Channel.LoadMainGrid_RecentlyDeleted(userVehCoIDRestrictionList);
        }
        
        public void DeleteDVRConfigFile(SD_Import_Tool.VMServiceReference.DVR_Config_File_Class dvrConfigClass, int User_ID) {
            base.Channel.DeleteDVRConfigFile(dvrConfigClass, User_ID);
        }
        
        public void UpdateDVRConfigVehicle(System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.DVR_Config_Vehicles> vehiclesToUpdate, string VRSServerAddress) {
            base.Channel.UpdateDVRConfigVehicle(vehiclesToUpdate, VRSServerAddress);
        }
        
        public SD_Import_Tool.VMServiceReference.Employees_View AddNewEmployee(SD_Import_Tool.VMServiceReference.Employees employee) {
            return base.Channel.AddNewEmployee(employee);
        }
        
        public SD_Import_Tool.VMServiceReference.Employees_View UpdateInternalDriver(SD_Import_Tool.VMServiceReference.Employees_View driver) {
            return base.Channel.UpdateInternalDriver(driver);
        }
        
        public SD_Import_Tool.VMServiceReference.Vehicle_Manager_View UpdateInternalVehicle(SD_Import_Tool.VMServiceReference.Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress) {
            return base.Channel.UpdateInternalVehicle(vehicle, Log_GPS, downloadMode, VRSServerAddress);
        }
        
        public SD_Import_Tool.VMServiceReference.Vehicle_Manager_View AddInternalVehicle(SD_Import_Tool.VMServiceReference.Vehicles newVehicle) {
            return base.Channel.AddInternalVehicle(newVehicle);
        }
        
        public SD_Import_Tool.VMServiceReference.Vehicle_Manager_View GetVehicleInfo(out SD_Import_Tool.VMServiceReference.ad_Vehicles adVehicle, SD_Import_Tool.VMServiceReference.Vehicle_Manager_View vehicle) {
            return base.Channel.GetVehicleInfo(out adVehicle, vehicle);
        }
        
        public bool UpdateUserPassword(int UserID, string username, string password, int code) {
            return base.Channel.UpdateUserPassword(UserID, username, password, code);
        }
        
        public SD_Import_Tool.VMServiceReference.Users LogInUser(out System.Collections.Generic.List<int> UserCoIDRestrictions, out SD_Import_Tool.VMServiceReference.Permissions permissions, string username, string Password) {
            return base.Channel.LogInUser(out UserCoIDRestrictions, out permissions, username, Password);
        }
        
        public SD_Import_Tool.VMServiceReference.Users AddUser(SD_Import_Tool.VMServiceReference.Users newUser, System.Collections.Generic.List<int> UserCoIDRestrictions) {
            return base.Channel.AddUser(newUser, UserCoIDRestrictions);
        }
        
        public bool UpdateUser(SD_Import_Tool.VMServiceReference.Users user, System.Collections.Generic.List<int> UserCoIDRestrictions) {
            return base.Channel.UpdateUser(user, UserCoIDRestrictions);
        }
        
        public bool AddOnlineNotification(int UserID, int VehID, string VehType, string Note) {
            return base.Channel.AddOnlineNotification(UserID, VehID, VehType, Note);
        }
        
        public void ResetVehicleErrorLogs(string VehicleID) {
            base.Channel.ResetVehicleErrorLogs(VehicleID);
        }
        
        public bool CancelOnlineNotification(int UserID, int VehID, string VehType) {
            return base.Channel.CancelOnlineNotification(UserID, VehID, VehType);
        }
        
        public bool AddCustomVideoRequest(SD_Import_Tool.VMServiceReference.ad_ManualRequests request, string VRSServerAddress) {
            return base.Channel.AddCustomVideoRequest(request, VRSServerAddress);
        }
        
        public void CancelCustomVideoRequest(int ManualID) {
            base.Channel.CancelCustomVideoRequest(ManualID);
        }
        
        public SD_Import_Tool.VMServiceReference.Infractions AddInfraction(SD_Import_Tool.VMServiceReference.Infractions newInfrac) {
            return base.Channel.AddInfraction(newInfrac);
        }
        
        public void UpdateInfraction(int infractionID, int categoryID, bool Active, int Severity, string Type) {
            base.Channel.UpdateInfraction(infractionID, categoryID, Active, Severity, Type);
        }
        
        public void LogDVRDiagnostics(SD_Import_Tool.VMServiceReference.Diagnostics diagResults) {
            base.Channel.LogDVRDiagnostics(diagResults);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Company> GetCompanyList() {
            return base.Channel.GetCompanyList();
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.VehicleLatestTrip> GetVehicleLastestTrips() {
            return base.Channel.GetVehicleLastestTrips();
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.DVR_Config_Vehicles> GetDVRConfigStatus(out System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.DVR_Config_File_Class> configFileList, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetDVRConfigStatus(out configFileList, coIDs);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.GPS_Logs> GetGPSCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetGPSCoordinates(VehID, VehType, startDate, endDate);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.GPSReportFact> ReverseGeoCodeCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, int minuteInterval, double idleMinutes) {
            return base.Channel.ReverseGeoCodeCoordinates(VehID, VehType, startDate, endDate, minuteInterval, idleMinutes);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.LiveGPS> GetLiveGPS(string salt, string password, System.Nullable<System.DateTime> fromLast, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetLiveGPS(salt, password, fromLast, coIDs);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.ad_Download_Modes> GetDownloadModes() {
            return base.Channel.GetDownloadModes();
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Infractions> GetInfractions(out System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Infraction_Category> infractionCategories) {
            return base.Channel.GetInfractions(out infractionCategories);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.FTP_Sites> GetFTPSites() {
            return base.Channel.GetFTPSites();
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Employees_View> GetEmployeeList() {
            return base.Channel.GetEmployeeList();
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Employees_View> GetDriverList(System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetDriverList(coIDs);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Coaching_Status> GetCoachingStatusList() {
            return base.Channel.GetCoachingStatusList();
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Coaching_Status> UpdateCoachingStatuses(System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Coaching_Status> updatedList) {
            return base.Channel.UpdateCoachingStatuses(updatedList);
        }
        
        public SD_Import_Tool.VMServiceReference.Settings GetSettings(out bool isLocalConnection, out System.Collections.Generic.List<string> addOns) {
            return base.Channel.GetSettings(out isLocalConnection, out addOns);
        }
        
        public System.Collections.Generic.List<string> GetInstallAide(byte[] Delta) {
            return base.Channel.GetInstallAide(Delta);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.User_Company> GetCoRestrictionList() {
            return base.Channel.GetCoRestrictionList();
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Users> GetUserList(System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetUserList(coIDs);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.UsersMini> GetUserNotifyList(System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetUserNotifyList(coIDs);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Vehicle_Manager_View> GetVehicleManagerList(System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetVehicleManagerList(coIDs);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.VehicleObject> GetActiveVehicles(System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetActiveVehicles(coIDs);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.DVRStatus> GetDVRStatusList(System.Collections.Generic.List<int> coIDs, bool ShowRegOnly) {
            return base.Channel.GetDVRStatusList(coIDs, ShowRegOnly);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.OnlineNotification> GetUserOnlineNotifications(int UserID) {
            return base.Channel.GetUserOnlineNotifications(UserID);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.CVRR> CustomVideoRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID) {
            return base.Channel.CustomVideoRetrievalSearch(coIDs, Requesting_User_ID, fromDate, toDate, VehicleID);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Camera_Angles> ExportAVIDetails(out string VehicleID, out System.DateTime StartDate, int eventID) {
            return base.Channel.ExportAVIDetails(out VehicleID, out StartDate, eventID);
        }
        
        public void SendNotificationEmail(int Event_ID, string fromUserFullName, System.Collections.Generic.List<string> recipientList) {
            base.Channel.SendNotificationEmail(Event_ID, fromUserFullName, recipientList);
        }
        
        public System.Data.DataSet Report_DVRDiags(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_DVRDiags(VehID, VehType, startDate, endDate, coIDs);
        }
        
        public System.Data.DataSet Report_NoRecentDownloads(int numDays, bool IncludeVehUsage, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_NoRecentDownloads(numDays, IncludeVehUsage, coIDs);
        }
        
        public System.Data.DataSet Report_ExcessDownloads(System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_ExcessDownloads(coIDs);
        }
        
        public System.Data.DataSet Report_RecentDownloadActivity(int numDays, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_RecentDownloadActivity(numDays, coIDs);
        }
        
        public System.Data.DataSet Report_MostFrequentInfractions(int VehID, string VehType, SD_Import_Tool.VMServiceReference.Employees_View selectedEmployee, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_MostFrequentInfractions(VehID, VehType, selectedEmployee, startDate, endDate, coIDs);
        }
        
        public System.Collections.Generic.List<System.Data.DataSet> Report_QuestionableDVR_Main(int numDays, bool EntireFleet, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_QuestionableDVR_Main(numDays, EntireFleet, coIDs);
        }
        
        public System.Collections.Generic.List<System.Data.DataSet> Report_AccidentAvoidance(int VehID, string VehType, int EmpID, string EmpType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_AccidentAvoidance(VehID, VehType, EmpID, EmpType, startDate, endDate, coIDs);
        }
        
        public System.Collections.Generic.List<System.Data.DataSet> Report_ReviewerActivity(System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_ReviewerActivity(startDate, endDate, coIDs);
        }
        
        public SD_Import_Tool.VMServiceReference.Camera_Events CamEventData(int EventID) {
            return base.Channel.CamEventData(EventID);
        }
        
        public bool RestoreDeletedVideo(int EventID) {
            return base.Channel.RestoreDeletedVideo(EventID);
        }
        
        public int ImportCameraEvent(SD_Import_Tool.VMServiceReference.Camera_Events newEvent) {
            return base.Channel.ImportCameraEvent(newEvent);
        }
        
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.RemoteFileInfo> StreamVideoEventInfo(string storageWarehouse, System.Collections.Generic.List<int> EventIDList) {
            return base.Channel.StreamVideoEventInfo(storageWarehouse, EventIDList);
        }
        
        public System.IO.Stream StreamVideoAngle(string FullFilePath) {
            return base.Channel.StreamVideoAngle(FullFilePath);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SD_Import_Tool.VMServiceReference.VideoFileStreamResponse SD_Import_Tool.VMServiceReference.IService1.TransmitVideoFile(SD_Import_Tool.VMServiceReference.VideoFileStream request) {
            return base.Channel.TransmitVideoFile(request);
        }
        
        public bool TransmitVideoFile(System.DateTime StartDate, string VehicleID, int eventID, string filesName, string storageWarehouse, System.IO.Stream fileStream) {
            SD_Import_Tool.VMServiceReference.VideoFileStream inValue = new SD_Import_Tool.VMServiceReference.VideoFileStream();
            inValue.StartDate = StartDate;
            inValue.VehicleID = VehicleID;
            inValue.eventID = eventID;
            inValue.filesName = filesName;
            inValue.storageWarehouse = storageWarehouse;
            inValue.fileStream = fileStream;
            SD_Import_Tool.VMServiceReference.VideoFileStreamResponse retVal = ((SD_Import_Tool.VMServiceReference.IService1)(this)).TransmitVideoFile(inValue);
            return retVal.success;
        }
        
        public SD_Import_Tool.VMServiceReference.DVR_Config_File_Class AddDVRConfigFile(SD_Import_Tool.VMServiceReference.DVR_Config_Files configData) {
            return base.Channel.AddDVRConfigFile(configData);
        }
        
        public byte[] DownloadDVRConfigFile(int ConfigID) {
            return base.Channel.DownloadDVRConfigFile(ConfigID);
        }
    }
}
