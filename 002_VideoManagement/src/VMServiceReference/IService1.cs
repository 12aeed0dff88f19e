namespace Video_Management.VMServiceReference {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VMServiceReference.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UserCoIDRestrictions", ReplyAction="http://tempuri.org/IService1/UserCoIDRestrictionsResponse")]
        System.Collections.Generic.List<int> UserCoIDRestrictions(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UserCoIDRestrictions", ReplyAction="http://tempuri.org/IService1/UserCoIDRestrictionsResponse")]
        System.IAsyncResult BeginUserCoIDRestrictions(int UserID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndUserCoIDRestrictions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SavePendingReviewVideo", ReplyAction="http://tempuri.org/IService1/SavePendingReviewVideoResponse")]
        bool SavePendingReviewVideo(int EventID, int User_ID, string Notes, short SeverityLevel, System.Collections.Generic.List<int> anglesToDelete, System.Collections.Generic.List<Infractions_Link_CamEvents> infractionsList, DriverInfo Driver, string storage_warehouse, int Status);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SavePendingReviewVideo", ReplyAction="http://tempuri.org/IService1/SavePendingReviewVideoResponse")]
        System.IAsyncResult BeginSavePendingReviewVideo(int EventID, int User_ID, string Notes, short SeverityLevel, System.Collections.Generic.List<int> anglesToDelete, System.Collections.Generic.List<Infractions_Link_CamEvents> infractionsList, DriverInfo Driver, string storage_warehouse, int Status, System.AsyncCallback callback, object asyncState);
        
        bool EndSavePendingReviewVideo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateFullCameraEvent", ReplyAction="http://tempuri.org/IService1/UpdateFullCameraEventResponse")]
        Full_Camera_Event UpdateFullCameraEvent(Full_Camera_Event cameraEvent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateFullCameraEvent", ReplyAction="http://tempuri.org/IService1/UpdateFullCameraEventResponse")]
        System.IAsyncResult BeginUpdateFullCameraEvent(Full_Camera_Event cameraEvent, System.AsyncCallback callback, object asyncState);
        
        Full_Camera_Event EndUpdateFullCameraEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DeleteCameraEvent", ReplyAction="http://tempuri.org/IService1/DeleteCameraEventResponse")]
        bool DeleteCameraEvent(System.Collections.Generic.List<int> Event_IDArray, int User_ID, bool wasReviewerAction);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DeleteCameraEvent", ReplyAction="http://tempuri.org/IService1/DeleteCameraEventResponse")]
        System.IAsyncResult BeginDeleteCameraEvent(System.Collections.Generic.List<int> Event_IDArray, int User_ID, bool wasReviewerAction, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteCameraEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetFullCameraEvent", ReplyAction="http://tempuri.org/IService1/GetFullCameraEventResponse")]
        Full_Camera_Event GetFullCameraEvent(int EventID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetFullCameraEvent", ReplyAction="http://tempuri.org/IService1/GetFullCameraEventResponse")]
        System.IAsyncResult BeginGetFullCameraEvent(int EventID, System.AsyncCallback callback, object asyncState);
        
        Full_Camera_Event EndGetFullCameraEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCameraEventDetails", ReplyAction="http://tempuri.org/IService1/GetCameraEventDetailsResponse")]
        CameraEvents_Saved GetCameraEventDetails(string token, int EventID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCameraEventDetails", ReplyAction="http://tempuri.org/IService1/GetCameraEventDetailsResponse")]
        System.IAsyncResult BeginGetCameraEventDetails(string token, int EventID, System.AsyncCallback callback, object asyncState);
        
        CameraEvents_Saved EndGetCameraEventDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AdvancedSearch", ReplyAction="http://tempuri.org/IService1/AdvancedSearchResponse")]
        System.Collections.Generic.List<CameraEvents_Saved> AdvancedSearch(string token, string query);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AdvancedSearch", ReplyAction="http://tempuri.org/IService1/AdvancedSearchResponse")]
        System.IAsyncResult BeginAdvancedSearch(string token, string query, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CameraEvents_Saved> EndAdvancedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AutoAssignDrivers", ReplyAction="http://tempuri.org/IService1/AutoAssignDriversResponse")]
        void AutoAssignDrivers(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AutoAssignDrivers", ReplyAction="http://tempuri.org/IService1/AutoAssignDriversResponse")]
        System.IAsyncResult BeginAutoAssignDrivers(string token, System.AsyncCallback callback, object asyncState);
        
        void EndAutoAssignDrivers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadMainGrid_Pending", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_PendingResponse")]
        System.Collections.Generic.List<CameraEvents_Pending> LoadMainGrid_Pending(System.Collections.Generic.List<int> userVehCoIDRestrictionList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LoadMainGrid_Pending", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_PendingResponse")]
        System.IAsyncResult BeginLoadMainGrid_Pending(System.Collections.Generic.List<int> userVehCoIDRestrictionList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CameraEvents_Pending> EndLoadMainGrid_Pending(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadMainGrid_Coaching", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_CoachingResponse")]
        System.Collections.Generic.List<CameraEvents_Saved> LoadMainGrid_Coaching(System.Collections.Generic.List<int> userVehCoIDRestrictionList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LoadMainGrid_Coaching", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_CoachingResponse")]
        System.IAsyncResult BeginLoadMainGrid_Coaching(System.Collections.Generic.List<int> userVehCoIDRestrictionList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CameraEvents_Saved> EndLoadMainGrid_Coaching(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadMainGrid_RecentlyDeleted", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_RecentlyDeletedResponse")]
        System.Collections.Generic.List<CameraEvents_RecentlyDeleted> LoadMainGrid_RecentlyDeleted(System.Collections.Generic.List<int> userVehCoIDRestrictionList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LoadMainGrid_RecentlyDeleted", ReplyAction="http://tempuri.org/IService1/LoadMainGrid_RecentlyDeletedResponse")]
        System.IAsyncResult BeginLoadMainGrid_RecentlyDeleted(System.Collections.Generic.List<int> userVehCoIDRestrictionList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CameraEvents_RecentlyDeleted> EndLoadMainGrid_RecentlyDeleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DeleteDVRConfigFile", ReplyAction="http://tempuri.org/IService1/DeleteDVRConfigFileResponse")]
        void DeleteDVRConfigFile(DVR_Config_File_Class dvrConfigClass, int User_ID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DeleteDVRConfigFile", ReplyAction="http://tempuri.org/IService1/DeleteDVRConfigFileResponse")]
        System.IAsyncResult BeginDeleteDVRConfigFile(DVR_Config_File_Class dvrConfigClass, int User_ID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDVRConfigFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateDVRConfigVehicle", ReplyAction="http://tempuri.org/IService1/UpdateDVRConfigVehicleResponse")]
        void UpdateDVRConfigVehicle(System.Collections.Generic.List<DVR_Config_Vehicles> vehiclesToUpdate, string VRSServerAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateDVRConfigVehicle", ReplyAction="http://tempuri.org/IService1/UpdateDVRConfigVehicleResponse")]
        System.IAsyncResult BeginUpdateDVRConfigVehicle(System.Collections.Generic.List<DVR_Config_Vehicles> vehiclesToUpdate, string VRSServerAddress, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDVRConfigVehicle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddNewEmployee", ReplyAction="http://tempuri.org/IService1/AddNewEmployeeResponse")]
        Employees_View AddNewEmployee(Employees employee);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddNewEmployee", ReplyAction="http://tempuri.org/IService1/AddNewEmployeeResponse")]
        System.IAsyncResult BeginAddNewEmployee(Employees employee, System.AsyncCallback callback, object asyncState);
        
        Employees_View EndAddNewEmployee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateInternalDriver", ReplyAction="http://tempuri.org/IService1/UpdateInternalDriverResponse")]
        Employees_View UpdateInternalDriver(Employees_View driver);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateInternalDriver", ReplyAction="http://tempuri.org/IService1/UpdateInternalDriverResponse")]
        System.IAsyncResult BeginUpdateInternalDriver(Employees_View driver, System.AsyncCallback callback, object asyncState);
        
        Employees_View EndUpdateInternalDriver(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateInternalVehicle", ReplyAction="http://tempuri.org/IService1/UpdateInternalVehicleResponse")]
        Vehicle_Manager_View UpdateInternalVehicle(Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateInternalVehicle", ReplyAction="http://tempuri.org/IService1/UpdateInternalVehicleResponse")]
        System.IAsyncResult BeginUpdateInternalVehicle(Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress, System.AsyncCallback callback, object asyncState);
        
        Vehicle_Manager_View EndUpdateInternalVehicle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddInternalVehicle", ReplyAction="http://tempuri.org/IService1/AddInternalVehicleResponse")]
        Vehicle_Manager_View AddInternalVehicle(Vehicles newVehicle);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddInternalVehicle", ReplyAction="http://tempuri.org/IService1/AddInternalVehicleResponse")]
        System.IAsyncResult BeginAddInternalVehicle(Vehicles newVehicle, System.AsyncCallback callback, object asyncState);
        
        Vehicle_Manager_View EndAddInternalVehicle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetVehicleInfo", ReplyAction="http://tempuri.org/IService1/GetVehicleInfoResponse")]
        Vehicle_Manager_View GetVehicleInfo(out ad_Vehicles adVehicle, Vehicle_Manager_View vehicle);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetVehicleInfo", ReplyAction="http://tempuri.org/IService1/GetVehicleInfoResponse")]
        System.IAsyncResult BeginGetVehicleInfo(Vehicle_Manager_View vehicle, System.AsyncCallback callback, object asyncState);
        
        Vehicle_Manager_View EndGetVehicleInfo(out ad_Vehicles adVehicle, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateUserPassword", ReplyAction="http://tempuri.org/IService1/UpdateUserPasswordResponse")]
        bool UpdateUserPassword(int UserID, string username, string password, int code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateUserPassword", ReplyAction="http://tempuri.org/IService1/UpdateUserPasswordResponse")]
        System.IAsyncResult BeginUpdateUserPassword(int UserID, string username, string password, int code, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LogInUser", ReplyAction="http://tempuri.org/IService1/LogInUserResponse")]
        Users LogInUser(out System.Collections.Generic.List<int> UserCoIDRestrictions, string username, string Password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LogInUser", ReplyAction="http://tempuri.org/IService1/LogInUserResponse")]
        System.IAsyncResult BeginLogInUser(string username, string Password, System.AsyncCallback callback, object asyncState);
        
        Users EndLogInUser(out System.Collections.Generic.List<int> UserCoIDRestrictions, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddUser", ReplyAction="http://tempuri.org/IService1/AddUserResponse")]
        Users AddUser(Users newUser, System.Collections.Generic.List<int> UserCoIDRestrictions);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddUser", ReplyAction="http://tempuri.org/IService1/AddUserResponse")]
        System.IAsyncResult BeginAddUser(Users newUser, System.Collections.Generic.List<int> UserCoIDRestrictions, System.AsyncCallback callback, object asyncState);
        
        Users EndAddUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateUser", ReplyAction="http://tempuri.org/IService1/UpdateUserResponse")]
        bool UpdateUser(Users user, System.Collections.Generic.List<int> UserCoIDRestrictions);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateUser", ReplyAction="http://tempuri.org/IService1/UpdateUserResponse")]
        System.IAsyncResult BeginUpdateUser(Users user, System.Collections.Generic.List<int> UserCoIDRestrictions, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateUserNotification", ReplyAction="http://tempuri.org/IService1/UpdateUserNotificationResponse")]
        void UpdateUserNotification(int User_ID, short NotifMeth);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateUserNotification", ReplyAction="http://tempuri.org/IService1/UpdateUserNotificationResponse")]
        System.IAsyncResult BeginUpdateUserNotification(int User_ID, short NotifMeth, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUserNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddOnlineNotification", ReplyAction="http://tempuri.org/IService1/AddOnlineNotificationResponse")]
        bool AddOnlineNotification(int UserID, int VehID, string VehType, string Note, short Method);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddOnlineNotification", ReplyAction="http://tempuri.org/IService1/AddOnlineNotificationResponse")]
        System.IAsyncResult BeginAddOnlineNotification(int UserID, int VehID, string VehType, string Note, short Method, System.AsyncCallback callback, object asyncState);
        
        bool EndAddOnlineNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ResetVehicleErrorLogs", ReplyAction="http://tempuri.org/IService1/ResetVehicleErrorLogsResponse")]
        void ResetVehicleErrorLogs(string VehicleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ResetVehicleErrorLogs", ReplyAction="http://tempuri.org/IService1/ResetVehicleErrorLogsResponse")]
        System.IAsyncResult BeginResetVehicleErrorLogs(string VehicleID, System.AsyncCallback callback, object asyncState);
        
        void EndResetVehicleErrorLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CancelOnlineNotification", ReplyAction="http://tempuri.org/IService1/CancelOnlineNotificationResponse")]
        bool CancelOnlineNotification(int UserID, int VehID, string VehType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CancelOnlineNotification", ReplyAction="http://tempuri.org/IService1/CancelOnlineNotificationResponse")]
        System.IAsyncResult BeginCancelOnlineNotification(int UserID, int VehID, string VehType, System.AsyncCallback callback, object asyncState);
        
        bool EndCancelOnlineNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddCustomBlackBoxRequest", ReplyAction="http://tempuri.org/IService1/AddCustomBlackBoxRequestResponse")]
        bool AddCustomBlackBoxRequest(ad_BlackBoxRequests request, string VRSServerAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddCustomBlackBoxRequest", ReplyAction="http://tempuri.org/IService1/AddCustomBlackBoxRequestResponse")]
        System.IAsyncResult BeginAddCustomBlackBoxRequest(ad_BlackBoxRequests request, string VRSServerAddress, System.AsyncCallback callback, object asyncState);
        
        bool EndAddCustomBlackBoxRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddCustomVideoRequest", ReplyAction="http://tempuri.org/IService1/AddCustomVideoRequestResponse")]
        bool AddCustomVideoRequest(ad_ManualRequests request, string VRSServerAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddCustomVideoRequest", ReplyAction="http://tempuri.org/IService1/AddCustomVideoRequestResponse")]
        System.IAsyncResult BeginAddCustomVideoRequest(ad_ManualRequests request, string VRSServerAddress, System.AsyncCallback callback, object asyncState);
        
        bool EndAddCustomVideoRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ResetVehicleTasks", ReplyAction="http://tempuri.org/IService1/ResetVehicleTasksResponse")]
        bool ResetVehicleTasks(string vehicleID, int vehID, string vehType, string VRSServerAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ResetVehicleTasks", ReplyAction="http://tempuri.org/IService1/ResetVehicleTasksResponse")]
        System.IAsyncResult BeginResetVehicleTasks(string vehicleID, int vehID, string vehType, string VRSServerAddress, System.AsyncCallback callback, object asyncState);
        
        bool EndResetVehicleTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CancelCustomVideoRequest", ReplyAction="http://tempuri.org/IService1/CancelCustomVideoRequestResponse")]
        void CancelCustomVideoRequest(int ManualID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CancelCustomVideoRequest", ReplyAction="http://tempuri.org/IService1/CancelCustomVideoRequestResponse")]
        System.IAsyncResult BeginCancelCustomVideoRequest(int ManualID, System.AsyncCallback callback, object asyncState);
        
        void EndCancelCustomVideoRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddInfraction", ReplyAction="http://tempuri.org/IService1/AddInfractionResponse")]
        Infractions AddInfraction(Infractions newInfrac);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddInfraction", ReplyAction="http://tempuri.org/IService1/AddInfractionResponse")]
        System.IAsyncResult BeginAddInfraction(Infractions newInfrac, System.AsyncCallback callback, object asyncState);
        
        Infractions EndAddInfraction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateInfraction", ReplyAction="http://tempuri.org/IService1/UpdateInfractionResponse")]
        void UpdateInfraction(int infractionID, int categoryID, bool Active, int Severity, string Type);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateInfraction", ReplyAction="http://tempuri.org/IService1/UpdateInfractionResponse")]
        System.IAsyncResult BeginUpdateInfraction(int infractionID, int categoryID, bool Active, int Severity, string Type, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInfraction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LogDVRDiagnostics", ReplyAction="http://tempuri.org/IService1/LogDVRDiagnosticsResponse")]
        void LogDVRDiagnostics(Diagnostics diagResults);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/LogDVRDiagnostics", ReplyAction="http://tempuri.org/IService1/LogDVRDiagnosticsResponse")]
        System.IAsyncResult BeginLogDVRDiagnostics(Diagnostics diagResults, System.AsyncCallback callback, object asyncState);
        
        void EndLogDVRDiagnostics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCompanyList", ReplyAction="http://tempuri.org/IService1/GetCompanyListResponse")]
        System.Collections.Generic.List<Company> GetCompanyList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCompanyList", ReplyAction="http://tempuri.org/IService1/GetCompanyListResponse")]
        System.IAsyncResult BeginGetCompanyList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Company> EndGetCompanyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetVehicleLastestTrips", ReplyAction="http://tempuri.org/IService1/GetVehicleLastestTripsResponse")]
        System.Collections.Generic.List<VehicleLatestTrip> GetVehicleLastestTrips();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetVehicleLastestTrips", ReplyAction="http://tempuri.org/IService1/GetVehicleLastestTripsResponse")]
        System.IAsyncResult BeginGetVehicleLastestTrips(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<VehicleLatestTrip> EndGetVehicleLastestTrips(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDVRConfigStatus", ReplyAction="http://tempuri.org/IService1/GetDVRConfigStatusResponse")]
        System.Collections.Generic.List<DVR_Config_Vehicles> GetDVRConfigStatus(out System.Collections.Generic.List<DVR_Config_File_Class> configFileList, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDVRConfigStatus", ReplyAction="http://tempuri.org/IService1/GetDVRConfigStatusResponse")]
        System.IAsyncResult BeginGetDVRConfigStatus(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<DVR_Config_Vehicles> EndGetDVRConfigStatus(out System.Collections.Generic.List<DVR_Config_File_Class> configFileList, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetGPSCoordinates", ReplyAction="http://tempuri.org/IService1/GetGPSCoordinatesResponse")]
        System.Collections.Generic.List<GPS_Log_View> GetGPSCoordinates(out System.Collections.Generic.List<Geo_Alarms> geoAlarms, out System.Collections.Generic.List<Geo_Meter_State> geoMeterStates, int VehID, string VehType, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetGPSCoordinates", ReplyAction="http://tempuri.org/IService1/GetGPSCoordinatesResponse")]
        System.IAsyncResult BeginGetGPSCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GPS_Log_View> EndGetGPSCoordinates(out System.Collections.Generic.List<Geo_Alarms> geoAlarms, out System.Collections.Generic.List<Geo_Meter_State> geoMeterStates, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ReverseGeoCodeCoordinates", ReplyAction="http://tempuri.org/IService1/ReverseGeoCodeCoordinatesResponse")]
        System.Collections.Generic.List<GPSReportFact> ReverseGeoCodeCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, int minuteInterval, double idleMinutes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ReverseGeoCodeCoordinates", ReplyAction="http://tempuri.org/IService1/ReverseGeoCodeCoordinatesResponse")]
        System.IAsyncResult BeginReverseGeoCodeCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, int minuteInterval, double idleMinutes, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<GPSReportFact> EndReverseGeoCodeCoordinates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetLiveGPS", ReplyAction="http://tempuri.org/IService1/GetLiveGPSResponse")]
        System.Collections.Generic.List<LiveGPS> GetLiveGPS(string salt, string password, System.Nullable<System.DateTime> fromLast, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetLiveGPS", ReplyAction="http://tempuri.org/IService1/GetLiveGPSResponse")]
        System.IAsyncResult BeginGetLiveGPS(string salt, string password, System.Nullable<System.DateTime> fromLast, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LiveGPS> EndGetLiveGPS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDownloadModes", ReplyAction="http://tempuri.org/IService1/GetDownloadModesResponse")]
        System.Collections.Generic.List<ad_Download_Modes> GetDownloadModes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDownloadModes", ReplyAction="http://tempuri.org/IService1/GetDownloadModesResponse")]
        System.IAsyncResult BeginGetDownloadModes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ad_Download_Modes> EndGetDownloadModes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetInfractions", ReplyAction="http://tempuri.org/IService1/GetInfractionsResponse")]
        System.Collections.Generic.List<Infractions> GetInfractions(out System.Collections.Generic.List<Infraction_Category> infractionCategories);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInfractions", ReplyAction="http://tempuri.org/IService1/GetInfractionsResponse")]
        System.IAsyncResult BeginGetInfractions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Infractions> EndGetInfractions(out System.Collections.Generic.List<Infraction_Category> infractionCategories, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetFTPSites", ReplyAction="http://tempuri.org/IService1/GetFTPSitesResponse")]
        System.Collections.Generic.List<FTP_Sites> GetFTPSites();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetFTPSites", ReplyAction="http://tempuri.org/IService1/GetFTPSitesResponse")]
        System.IAsyncResult BeginGetFTPSites(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<FTP_Sites> EndGetFTPSites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetEmployeeList", ReplyAction="http://tempuri.org/IService1/GetEmployeeListResponse")]
        System.Collections.Generic.List<Employees_View> GetEmployeeList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetEmployeeList", ReplyAction="http://tempuri.org/IService1/GetEmployeeListResponse")]
        System.IAsyncResult BeginGetEmployeeList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Employees_View> EndGetEmployeeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDriverList", ReplyAction="http://tempuri.org/IService1/GetDriverListResponse")]
        System.Collections.Generic.List<Employees_View> GetDriverList(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDriverList", ReplyAction="http://tempuri.org/IService1/GetDriverListResponse")]
        System.IAsyncResult BeginGetDriverList(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Employees_View> EndGetDriverList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCoachingStatusList", ReplyAction="http://tempuri.org/IService1/GetCoachingStatusListResponse")]
        System.Collections.Generic.List<Coaching_Status> GetCoachingStatusList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCoachingStatusList", ReplyAction="http://tempuri.org/IService1/GetCoachingStatusListResponse")]
        System.IAsyncResult BeginGetCoachingStatusList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Coaching_Status> EndGetCoachingStatusList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateCoachingStatuses", ReplyAction="http://tempuri.org/IService1/UpdateCoachingStatusesResponse")]
        System.Collections.Generic.List<Coaching_Status> UpdateCoachingStatuses(System.Collections.Generic.List<Coaching_Status> updatedList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateCoachingStatuses", ReplyAction="http://tempuri.org/IService1/UpdateCoachingStatusesResponse")]
        System.IAsyncResult BeginUpdateCoachingStatuses(System.Collections.Generic.List<Coaching_Status> updatedList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Coaching_Status> EndUpdateCoachingStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSettings", ReplyAction="http://tempuri.org/IService1/GetSettingsResponse")]
        Settings GetSettings(out bool isLocalConnection, out System.Collections.Generic.List<string> addOns);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetSettings", ReplyAction="http://tempuri.org/IService1/GetSettingsResponse")]
        System.IAsyncResult BeginGetSettings(System.AsyncCallback callback, object asyncState);
        
        Settings EndGetSettings(out bool isLocalConnection, out System.Collections.Generic.List<string> addOns, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetInstallAide", ReplyAction="http://tempuri.org/IService1/GetInstallAideResponse")]
        System.Collections.Generic.List<string> GetInstallAide(byte[] Delta);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInstallAide", ReplyAction="http://tempuri.org/IService1/GetInstallAideResponse")]
        System.IAsyncResult BeginGetInstallAide(byte[] Delta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndGetInstallAide(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCoRestrictionList", ReplyAction="http://tempuri.org/IService1/GetCoRestrictionListResponse")]
        System.Collections.Generic.List<User_Company> GetCoRestrictionList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCoRestrictionList", ReplyAction="http://tempuri.org/IService1/GetCoRestrictionListResponse")]
        System.IAsyncResult BeginGetCoRestrictionList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<User_Company> EndGetCoRestrictionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetUserList", ReplyAction="http://tempuri.org/IService1/GetUserListResponse")]
        System.Collections.Generic.List<Users> GetUserList(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUserList", ReplyAction="http://tempuri.org/IService1/GetUserListResponse")]
        System.IAsyncResult BeginGetUserList(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Users> EndGetUserList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetUserNotifyList", ReplyAction="http://tempuri.org/IService1/GetUserNotifyListResponse")]
        System.Collections.Generic.List<UsersMini> GetUserNotifyList(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUserNotifyList", ReplyAction="http://tempuri.org/IService1/GetUserNotifyListResponse")]
        System.IAsyncResult BeginGetUserNotifyList(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<UsersMini> EndGetUserNotifyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetVehicleManagerList", ReplyAction="http://tempuri.org/IService1/GetVehicleManagerListResponse")]
        System.Collections.Generic.List<Vehicle_Manager_View> GetVehicleManagerList(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetVehicleManagerList", ReplyAction="http://tempuri.org/IService1/GetVehicleManagerListResponse")]
        System.IAsyncResult BeginGetVehicleManagerList(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Vehicle_Manager_View> EndGetVehicleManagerList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetActiveVehicles", ReplyAction="http://tempuri.org/IService1/GetActiveVehiclesResponse")]
        System.Collections.Generic.List<VehicleObject> GetActiveVehicles(System.Collections.Generic.List<int> coIDs, bool RegDVROnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetActiveVehicles", ReplyAction="http://tempuri.org/IService1/GetActiveVehiclesResponse")]
        System.IAsyncResult BeginGetActiveVehicles(System.Collections.Generic.List<int> coIDs, bool RegDVROnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<VehicleObject> EndGetActiveVehicles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDVRStatusList", ReplyAction="http://tempuri.org/IService1/GetDVRStatusListResponse")]
        System.Collections.Generic.List<DVRStatus> GetDVRStatusList(System.Collections.Generic.List<int> coIDs, bool ShowRegOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDVRStatusList", ReplyAction="http://tempuri.org/IService1/GetDVRStatusListResponse")]
        System.IAsyncResult BeginGetDVRStatusList(System.Collections.Generic.List<int> coIDs, bool ShowRegOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<DVRStatus> EndGetDVRStatusList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetUserOnlineNotifications", ReplyAction="http://tempuri.org/IService1/GetUserOnlineNotificationsResponse")]
        System.Collections.Generic.List<OnlineNotification> GetUserOnlineNotifications(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetUserOnlineNotifications", ReplyAction="http://tempuri.org/IService1/GetUserOnlineNotificationsResponse")]
        System.IAsyncResult BeginGetUserOnlineNotifications(int UserID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<OnlineNotification> EndGetUserOnlineNotifications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CustomBlackBoxRetrievalSearch", ReplyAction="http://tempuri.org/IService1/CustomBlackBoxRetrievalSearchResponse")]
        System.Collections.Generic.List<CustomBBRequest> CustomBlackBoxRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CustomBlackBoxRetrievalSearch", ReplyAction="http://tempuri.org/IService1/CustomBlackBoxRetrievalSearchResponse")]
        System.IAsyncResult BeginCustomBlackBoxRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CustomBBRequest> EndCustomBlackBoxRetrievalSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CustomVideoRetrievalSearch", ReplyAction="http://tempuri.org/IService1/CustomVideoRetrievalSearchResponse")]
        System.Collections.Generic.List<CVRR> CustomVideoRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CustomVideoRetrievalSearch", ReplyAction="http://tempuri.org/IService1/CustomVideoRetrievalSearchResponse")]
        System.IAsyncResult BeginCustomVideoRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CVRR> EndCustomVideoRetrievalSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ExportAVIDetails", ReplyAction="http://tempuri.org/IService1/ExportAVIDetailsResponse")]
        System.Collections.Generic.List<Camera_Angles> ExportAVIDetails(out string VehicleID, out System.DateTime StartDate, int eventID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ExportAVIDetails", ReplyAction="http://tempuri.org/IService1/ExportAVIDetailsResponse")]
        System.IAsyncResult BeginExportAVIDetails(int eventID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Camera_Angles> EndExportAVIDetails(out string VehicleID, out System.DateTime StartDate, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SendViewReviewNotification", ReplyAction="http://tempuri.org/IService1/SendViewReviewNotificationResponse")]
        void SendViewReviewNotification(int Event_ID, string fromUserFullName, System.Collections.Generic.List<int> RecipientIDList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SendViewReviewNotification", ReplyAction="http://tempuri.org/IService1/SendViewReviewNotificationResponse")]
        System.IAsyncResult BeginSendViewReviewNotification(int Event_ID, string fromUserFullName, System.Collections.Generic.List<int> RecipientIDList, System.AsyncCallback callback, object asyncState);
        
        void EndSendViewReviewNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DT5HighFlagging", ReplyAction="http://tempuri.org/IService1/DT5HighFlaggingResponse")]
        void DT5HighFlagging(int VehID, string VehicleID, System.DateTime IncidentTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DT5HighFlagging", ReplyAction="http://tempuri.org/IService1/DT5HighFlaggingResponse")]
        System.IAsyncResult BeginDT5HighFlagging(int VehID, string VehicleID, System.DateTime IncidentTime, System.AsyncCallback callback, object asyncState);
        
        void EndDT5HighFlagging(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_DVRDiags", ReplyAction="http://tempuri.org/IService1/Report_DVRDiagsResponse")]
        System.Data.DataSet Report_DVRDiags(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_DVRDiags", ReplyAction="http://tempuri.org/IService1/Report_DVRDiagsResponse")]
        System.IAsyncResult BeginReport_DVRDiags(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndReport_DVRDiags(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_DVRPendingReviews", ReplyAction="http://tempuri.org/IService1/Report_DVRPendingReviewsResponse")]
        System.Data.DataSet Report_DVRPendingReviews(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_DVRPendingReviews", ReplyAction="http://tempuri.org/IService1/Report_DVRPendingReviewsResponse")]
        System.IAsyncResult BeginReport_DVRPendingReviews(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndReport_DVRPendingReviews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_NoRecentDownloads", ReplyAction="http://tempuri.org/IService1/Report_NoRecentDownloadsResponse")]
        System.Data.DataSet Report_NoRecentDownloads(int numDays, bool IncludeVehUsage, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_NoRecentDownloads", ReplyAction="http://tempuri.org/IService1/Report_NoRecentDownloadsResponse")]
        System.IAsyncResult BeginReport_NoRecentDownloads(int numDays, bool IncludeVehUsage, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndReport_NoRecentDownloads(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_ExcessDownloads", ReplyAction="http://tempuri.org/IService1/Report_ExcessDownloadsResponse")]
        System.Data.DataSet Report_ExcessDownloads(System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_ExcessDownloads", ReplyAction="http://tempuri.org/IService1/Report_ExcessDownloadsResponse")]
        System.IAsyncResult BeginReport_ExcessDownloads(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndReport_ExcessDownloads(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_RecentDownloadActivity", ReplyAction="http://tempuri.org/IService1/Report_RecentDownloadActivityResponse")]
        System.Data.DataSet Report_RecentDownloadActivity(int numDays, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_RecentDownloadActivity", ReplyAction="http://tempuri.org/IService1/Report_RecentDownloadActivityResponse")]
        System.IAsyncResult BeginReport_RecentDownloadActivity(int numDays, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndReport_RecentDownloadActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_MostFrequentInfractions", ReplyAction="http://tempuri.org/IService1/Report_MostFrequentInfractionsResponse")]
        System.Data.DataSet Report_MostFrequentInfractions(int VehID, string VehType, Employees_View selectedEmployee, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_MostFrequentInfractions", ReplyAction="http://tempuri.org/IService1/Report_MostFrequentInfractionsResponse")]
        System.IAsyncResult BeginReport_MostFrequentInfractions(int VehID, string VehType, Employees_View selectedEmployee, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Data.DataSet EndReport_MostFrequentInfractions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_QuestionableDVR_Main", ReplyAction="http://tempuri.org/IService1/Report_QuestionableDVR_MainResponse")]
        System.Collections.Generic.List<System.Data.DataSet> Report_QuestionableDVR_Main(int numDays, bool EntireFleet, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_QuestionableDVR_Main", ReplyAction="http://tempuri.org/IService1/Report_QuestionableDVR_MainResponse")]
        System.IAsyncResult BeginReport_QuestionableDVR_Main(int numDays, bool EntireFleet, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<System.Data.DataSet> EndReport_QuestionableDVR_Main(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_AccidentAvoidance", ReplyAction="http://tempuri.org/IService1/Report_AccidentAvoidanceResponse")]
        System.Collections.Generic.List<System.Data.DataSet> Report_AccidentAvoidance(int VehID, string VehType, int EmpID, string EmpType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_AccidentAvoidance", ReplyAction="http://tempuri.org/IService1/Report_AccidentAvoidanceResponse")]
        System.IAsyncResult BeginReport_AccidentAvoidance(int VehID, string VehType, int EmpID, string EmpType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<System.Data.DataSet> EndReport_AccidentAvoidance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Report_ReviewerActivity", ReplyAction="http://tempuri.org/IService1/Report_ReviewerActivityResponse")]
        System.Collections.Generic.List<System.Data.DataSet> Report_ReviewerActivity(System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/Report_ReviewerActivity", ReplyAction="http://tempuri.org/IService1/Report_ReviewerActivityResponse")]
        System.IAsyncResult BeginReport_ReviewerActivity(System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<System.Data.DataSet> EndReport_ReviewerActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CamEventData", ReplyAction="http://tempuri.org/IService1/CamEventDataResponse")]
        Camera_Events CamEventData(int EventID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/CamEventData", ReplyAction="http://tempuri.org/IService1/CamEventDataResponse")]
        System.IAsyncResult BeginCamEventData(int EventID, System.AsyncCallback callback, object asyncState);
        
        Camera_Events EndCamEventData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/RestoreDeletedVideo", ReplyAction="http://tempuri.org/IService1/RestoreDeletedVideoResponse")]
        bool RestoreDeletedVideo(int EventID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/RestoreDeletedVideo", ReplyAction="http://tempuri.org/IService1/RestoreDeletedVideoResponse")]
        System.IAsyncResult BeginRestoreDeletedVideo(int EventID, System.AsyncCallback callback, object asyncState);
        
        bool EndRestoreDeletedVideo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ImportCameraEvent", ReplyAction="http://tempuri.org/IService1/ImportCameraEventResponse")]
        int ImportCameraEvent(Camera_Events newEvent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ImportCameraEvent", ReplyAction="http://tempuri.org/IService1/ImportCameraEventResponse")]
        System.IAsyncResult BeginImportCameraEvent(Camera_Events newEvent, System.AsyncCallback callback, object asyncState);
        
        int EndImportCameraEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/StreamVideoEventInfo", ReplyAction="http://tempuri.org/IService1/StreamVideoEventInfoResponse")]
        System.Collections.Generic.List<RemoteFileInfo> StreamVideoEventInfo(string storageWarehouse, System.Collections.Generic.List<int> EventIDList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/StreamVideoEventInfo", ReplyAction="http://tempuri.org/IService1/StreamVideoEventInfoResponse")]
        System.IAsyncResult BeginStreamVideoEventInfo(string storageWarehouse, System.Collections.Generic.List<int> EventIDList, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RemoteFileInfo> EndStreamVideoEventInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/StreamVideoAngle", ReplyAction="http://tempuri.org/IService1/StreamVideoAngleResponse")]
        System.IO.Stream StreamVideoAngle(string FullFilePath);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/StreamVideoAngle", ReplyAction="http://tempuri.org/IService1/StreamVideoAngleResponse")]
        System.IAsyncResult BeginStreamVideoAngle(string FullFilePath, System.AsyncCallback callback, object asyncState);
        
        System.IO.Stream EndStreamVideoAngle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TransmitVideoFile", ReplyAction="http://tempuri.org/IService1/TransmitVideoFileResponse")]
        VideoFileStreamResponse TransmitVideoFile(VideoFileStream request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/TransmitVideoFile", ReplyAction="http://tempuri.org/IService1/TransmitVideoFileResponse")]
        System.IAsyncResult BeginTransmitVideoFile(VideoFileStream request, System.AsyncCallback callback, object asyncState);
        
        VideoFileStreamResponse EndTransmitVideoFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddDVRConfigFile", ReplyAction="http://tempuri.org/IService1/AddDVRConfigFileResponse")]
        DVR_Config_File_Class AddDVRConfigFile(DVR_Config_Files configData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddDVRConfigFile", ReplyAction="http://tempuri.org/IService1/AddDVRConfigFileResponse")]
        System.IAsyncResult BeginAddDVRConfigFile(DVR_Config_Files configData, System.AsyncCallback callback, object asyncState);
        
        DVR_Config_File_Class EndAddDVRConfigFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateDvrCofnigFile", ReplyAction="http://tempuri.org/IService1/UpdateDvrCofnigFileResponse")]
        bool UpdateDvrCofnigFile(DVR_Config_Files configData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateDvrCofnigFile", ReplyAction="http://tempuri.org/IService1/UpdateDvrCofnigFileResponse")]
        System.IAsyncResult BeginUpdateDvrCofnigFile(DVR_Config_Files configData, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateDvrCofnigFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DownloadDVRConfigFile", ReplyAction="http://tempuri.org/IService1/DownloadDVRConfigFileResponse")]
        byte[] DownloadDVRConfigFile(int ConfigID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DownloadDVRConfigFile", ReplyAction="http://tempuri.org/IService1/DownloadDVRConfigFileResponse")]
        System.IAsyncResult BeginDownloadDVRConfigFile(int ConfigID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDownloadDVRConfigFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetAlertLevels", ReplyAction="http://tempuri.org/IService1/GetAlertLevelsResponse")]
        System.Collections.Generic.List<Alert_Levels> GetAlertLevels();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetStillFileStatusList", ReplyAction="http://tempuri.org/IService1/GetStillFileStatusListResponse")]
        System.Collections.Generic.List<Still_File_Status> GetStillFileStatusList();
    }
}
