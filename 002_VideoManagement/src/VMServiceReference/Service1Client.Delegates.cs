namespace Video_Management.VMServiceReference {
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Represents the client for the <see cref="IService1"/> endpoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        private BeginOperationDelegate onBeginUserCoIDRestrictionsDelegate;
        private EndOperationDelegate onEndUserCoIDRestrictionsDelegate;
        private System.Threading.SendOrPostCallback onUserCoIDRestrictionsCompletedDelegate;
        private BeginOperationDelegate onBeginSavePendingReviewVideoDelegate;
        private EndOperationDelegate onEndSavePendingReviewVideoDelegate;
        private System.Threading.SendOrPostCallback onSavePendingReviewVideoCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateFullCameraEventDelegate;
        private EndOperationDelegate onEndUpdateFullCameraEventDelegate;
        private System.Threading.SendOrPostCallback onUpdateFullCameraEventCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteCameraEventDelegate;
        private EndOperationDelegate onEndDeleteCameraEventDelegate;
        private System.Threading.SendOrPostCallback onDeleteCameraEventCompletedDelegate;
        private BeginOperationDelegate onBeginGetFullCameraEventDelegate;
        private EndOperationDelegate onEndGetFullCameraEventDelegate;
        private System.Threading.SendOrPostCallback onGetFullCameraEventCompletedDelegate;
        private BeginOperationDelegate onBeginGetCameraEventDetailsDelegate;
        private EndOperationDelegate onEndGetCameraEventDetailsDelegate;
        private System.Threading.SendOrPostCallback onGetCameraEventDetailsCompletedDelegate;
        private BeginOperationDelegate onBeginAdvancedSearchDelegate;
        private EndOperationDelegate onEndAdvancedSearchDelegate;
        private System.Threading.SendOrPostCallback onAdvancedSearchCompletedDelegate;
        private BeginOperationDelegate onBeginAutoAssignDriversDelegate;
        private EndOperationDelegate onEndAutoAssignDriversDelegate;
        private System.Threading.SendOrPostCallback onAutoAssignDriversCompletedDelegate;
        private BeginOperationDelegate onBeginLoadMainGrid_PendingDelegate;
        private EndOperationDelegate onEndLoadMainGrid_PendingDelegate;
        private System.Threading.SendOrPostCallback onLoadMainGrid_PendingCompletedDelegate;
        private BeginOperationDelegate onBeginLoadMainGrid_CoachingDelegate;
        private EndOperationDelegate onEndLoadMainGrid_CoachingDelegate;
        private System.Threading.SendOrPostCallback onLoadMainGrid_CoachingCompletedDelegate;
        private BeginOperationDelegate onBeginLoadMainGrid_RecentlyDeletedDelegate;
        private EndOperationDelegate onEndLoadMainGrid_RecentlyDeletedDelegate;
        private System.Threading.SendOrPostCallback onLoadMainGrid_RecentlyDeletedCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteDVRConfigFileDelegate;
        private EndOperationDelegate onEndDeleteDVRConfigFileDelegate;
        private System.Threading.SendOrPostCallback onDeleteDVRConfigFileCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateDVRConfigVehicleDelegate;
        private EndOperationDelegate onEndUpdateDVRConfigVehicleDelegate;
        private System.Threading.SendOrPostCallback onUpdateDVRConfigVehicleCompletedDelegate;
        private BeginOperationDelegate onBeginAddNewEmployeeDelegate;
        private EndOperationDelegate onEndAddNewEmployeeDelegate;
        private System.Threading.SendOrPostCallback onAddNewEmployeeCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateInternalDriverDelegate;
        private EndOperationDelegate onEndUpdateInternalDriverDelegate;
        private System.Threading.SendOrPostCallback onUpdateInternalDriverCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateInternalVehicleDelegate;
        private EndOperationDelegate onEndUpdateInternalVehicleDelegate;
        private System.Threading.SendOrPostCallback onUpdateInternalVehicleCompletedDelegate;
        private BeginOperationDelegate onBeginAddInternalVehicleDelegate;
        private EndOperationDelegate onEndAddInternalVehicleDelegate;
        private System.Threading.SendOrPostCallback onAddInternalVehicleCompletedDelegate;
        private BeginOperationDelegate onBeginGetVehicleInfoDelegate;
        private EndOperationDelegate onEndGetVehicleInfoDelegate;
        private System.Threading.SendOrPostCallback onGetVehicleInfoCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateUserPasswordDelegate;
        private EndOperationDelegate onEndUpdateUserPasswordDelegate;
        private System.Threading.SendOrPostCallback onUpdateUserPasswordCompletedDelegate;
        private BeginOperationDelegate onBeginLogInUserDelegate;
        private EndOperationDelegate onEndLogInUserDelegate;
        private System.Threading.SendOrPostCallback onLogInUserCompletedDelegate;
        private BeginOperationDelegate onBeginAddUserDelegate;
        private EndOperationDelegate onEndAddUserDelegate;
        private System.Threading.SendOrPostCallback onAddUserCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateUserDelegate;
        private EndOperationDelegate onEndUpdateUserDelegate;
        private System.Threading.SendOrPostCallback onUpdateUserCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateUserNotificationDelegate;
        private EndOperationDelegate onEndUpdateUserNotificationDelegate;
        private System.Threading.SendOrPostCallback onUpdateUserNotificationCompletedDelegate;
        private BeginOperationDelegate onBeginAddOnlineNotificationDelegate;
        private EndOperationDelegate onEndAddOnlineNotificationDelegate;
        private System.Threading.SendOrPostCallback onAddOnlineNotificationCompletedDelegate;
        private BeginOperationDelegate onBeginResetVehicleErrorLogsDelegate;
        private EndOperationDelegate onEndResetVehicleErrorLogsDelegate;
        private System.Threading.SendOrPostCallback onResetVehicleErrorLogsCompletedDelegate;
        private BeginOperationDelegate onBeginCancelOnlineNotificationDelegate;
        private EndOperationDelegate onEndCancelOnlineNotificationDelegate;
        private System.Threading.SendOrPostCallback onCancelOnlineNotificationCompletedDelegate;
        private BeginOperationDelegate onBeginAddCustomBlackBoxRequestDelegate;
        private EndOperationDelegate onEndAddCustomBlackBoxRequestDelegate;
        private System.Threading.SendOrPostCallback onAddCustomBlackBoxRequestCompletedDelegate;
        private BeginOperationDelegate onBeginAddCustomVideoRequestDelegate;
        private EndOperationDelegate onEndAddCustomVideoRequestDelegate;
        private System.Threading.SendOrPostCallback onAddCustomVideoRequestCompletedDelegate;
        private BeginOperationDelegate onBeginResetVehicleTasksDelegate;
        private EndOperationDelegate onEndResetVehicleTasksDelegate;
        private System.Threading.SendOrPostCallback onResetVehicleTasksCompletedDelegate;
        private BeginOperationDelegate onBeginCancelCustomVideoRequestDelegate;
        private EndOperationDelegate onEndCancelCustomVideoRequestDelegate;
        private System.Threading.SendOrPostCallback onCancelCustomVideoRequestCompletedDelegate;
        private BeginOperationDelegate onBeginAddInfractionDelegate;
        private EndOperationDelegate onEndAddInfractionDelegate;
        private System.Threading.SendOrPostCallback onAddInfractionCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateInfractionDelegate;
        private EndOperationDelegate onEndUpdateInfractionDelegate;
        private System.Threading.SendOrPostCallback onUpdateInfractionCompletedDelegate;
        private BeginOperationDelegate onBeginLogDVRDiagnosticsDelegate;
        private EndOperationDelegate onEndLogDVRDiagnosticsDelegate;
        private System.Threading.SendOrPostCallback onLogDVRDiagnosticsCompletedDelegate;
        private BeginOperationDelegate onBeginGetCompanyListDelegate;
        private EndOperationDelegate onEndGetCompanyListDelegate;
        private System.Threading.SendOrPostCallback onGetCompanyListCompletedDelegate;
        private BeginOperationDelegate onBeginGetVehicleLastestTripsDelegate;
        private EndOperationDelegate onEndGetVehicleLastestTripsDelegate;
        private System.Threading.SendOrPostCallback onGetVehicleLastestTripsCompletedDelegate;
        private BeginOperationDelegate onBeginGetDVRConfigStatusDelegate;
        private EndOperationDelegate onEndGetDVRConfigStatusDelegate;
        private System.Threading.SendOrPostCallback onGetDVRConfigStatusCompletedDelegate;
        private BeginOperationDelegate onBeginGetGPSCoordinatesDelegate;
        private EndOperationDelegate onEndGetGPSCoordinatesDelegate;
        private System.Threading.SendOrPostCallback onGetGPSCoordinatesCompletedDelegate;
        private BeginOperationDelegate onBeginReverseGeoCodeCoordinatesDelegate;
        private EndOperationDelegate onEndReverseGeoCodeCoordinatesDelegate;
        private System.Threading.SendOrPostCallback onReverseGeoCodeCoordinatesCompletedDelegate;
        private BeginOperationDelegate onBeginGetLiveGPSDelegate;
        private EndOperationDelegate onEndGetLiveGPSDelegate;
        private System.Threading.SendOrPostCallback onGetLiveGPSCompletedDelegate;
        private BeginOperationDelegate onBeginGetDownloadModesDelegate;
        private EndOperationDelegate onEndGetDownloadModesDelegate;
        private System.Threading.SendOrPostCallback onGetDownloadModesCompletedDelegate;
        private BeginOperationDelegate onBeginGetInfractionsDelegate;
        private EndOperationDelegate onEndGetInfractionsDelegate;
        private System.Threading.SendOrPostCallback onGetInfractionsCompletedDelegate;
        private BeginOperationDelegate onBeginGetFTPSitesDelegate;
        private EndOperationDelegate onEndGetFTPSitesDelegate;
        private System.Threading.SendOrPostCallback onGetFTPSitesCompletedDelegate;
        private BeginOperationDelegate onBeginGetEmployeeListDelegate;
        private EndOperationDelegate onEndGetEmployeeListDelegate;
        private System.Threading.SendOrPostCallback onGetEmployeeListCompletedDelegate;
        private BeginOperationDelegate onBeginGetDriverListDelegate;
        private EndOperationDelegate onEndGetDriverListDelegate;
        private System.Threading.SendOrPostCallback onGetDriverListCompletedDelegate;
        private BeginOperationDelegate onBeginGetCoachingStatusListDelegate;
        private EndOperationDelegate onEndGetCoachingStatusListDelegate;
        private System.Threading.SendOrPostCallback onGetCoachingStatusListCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateCoachingStatusesDelegate;
        private EndOperationDelegate onEndUpdateCoachingStatusesDelegate;
        private System.Threading.SendOrPostCallback onUpdateCoachingStatusesCompletedDelegate;
        private BeginOperationDelegate onBeginGetSettingsDelegate;
        private EndOperationDelegate onEndGetSettingsDelegate;
        private System.Threading.SendOrPostCallback onGetSettingsCompletedDelegate;
        private BeginOperationDelegate onBeginGetInstallAideDelegate;
        private EndOperationDelegate onEndGetInstallAideDelegate;
        private System.Threading.SendOrPostCallback onGetInstallAideCompletedDelegate;
        private BeginOperationDelegate onBeginGetCoRestrictionListDelegate;
        private EndOperationDelegate onEndGetCoRestrictionListDelegate;
        private System.Threading.SendOrPostCallback onGetCoRestrictionListCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserListDelegate;
        private EndOperationDelegate onEndGetUserListDelegate;
        private System.Threading.SendOrPostCallback onGetUserListCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserNotifyListDelegate;
        private EndOperationDelegate onEndGetUserNotifyListDelegate;
        private System.Threading.SendOrPostCallback onGetUserNotifyListCompletedDelegate;
        private BeginOperationDelegate onBeginGetVehicleManagerListDelegate;
        private EndOperationDelegate onEndGetVehicleManagerListDelegate;
        private System.Threading.SendOrPostCallback onGetVehicleManagerListCompletedDelegate;
        private BeginOperationDelegate onBeginGetActiveVehiclesDelegate;
        private EndOperationDelegate onEndGetActiveVehiclesDelegate;
        private System.Threading.SendOrPostCallback onGetActiveVehiclesCompletedDelegate;
        private BeginOperationDelegate onBeginGetDVRStatusListDelegate;
        private EndOperationDelegate onEndGetDVRStatusListDelegate;
        private System.Threading.SendOrPostCallback onGetDVRStatusListCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserOnlineNotificationsDelegate;
        private EndOperationDelegate onEndGetUserOnlineNotificationsDelegate;
        private System.Threading.SendOrPostCallback onGetUserOnlineNotificationsCompletedDelegate;
        private BeginOperationDelegate onBeginCustomBlackBoxRetrievalSearchDelegate;
        private EndOperationDelegate onEndCustomBlackBoxRetrievalSearchDelegate;
        private System.Threading.SendOrPostCallback onCustomBlackBoxRetrievalSearchCompletedDelegate;
        private BeginOperationDelegate onBeginCustomVideoRetrievalSearchDelegate;
        private EndOperationDelegate onEndCustomVideoRetrievalSearchDelegate;
        private System.Threading.SendOrPostCallback onCustomVideoRetrievalSearchCompletedDelegate;
        private BeginOperationDelegate onBeginExportAVIDetailsDelegate;
        private EndOperationDelegate onEndExportAVIDetailsDelegate;
        private System.Threading.SendOrPostCallback onExportAVIDetailsCompletedDelegate;
        private BeginOperationDelegate onBeginSendViewReviewNotificationDelegate;
        private EndOperationDelegate onEndSendViewReviewNotificationDelegate;
        private System.Threading.SendOrPostCallback onSendViewReviewNotificationCompletedDelegate;
        private BeginOperationDelegate onBeginDT5HighFlaggingDelegate;
        private EndOperationDelegate onEndDT5HighFlaggingDelegate;
        private System.Threading.SendOrPostCallback onDT5HighFlaggingCompletedDelegate;
        private BeginOperationDelegate onBeginReport_DVRDiagsDelegate;
        private EndOperationDelegate onEndReport_DVRDiagsDelegate;
        private System.Threading.SendOrPostCallback onReport_DVRDiagsCompletedDelegate;
        private BeginOperationDelegate onBeginReport_DVRPendingReviewsDelegate;
        private EndOperationDelegate onEndReport_DVRPendingReviewsDelegate;
        private System.Threading.SendOrPostCallback onReport_DVRPendingReviewsCompletedDelegate;
        private BeginOperationDelegate onBeginReport_NoRecentDownloadsDelegate;
        private EndOperationDelegate onEndReport_NoRecentDownloadsDelegate;
        private System.Threading.SendOrPostCallback onReport_NoRecentDownloadsCompletedDelegate;
        private BeginOperationDelegate onBeginReport_ExcessDownloadsDelegate;
        private EndOperationDelegate onEndReport_ExcessDownloadsDelegate;
        private System.Threading.SendOrPostCallback onReport_ExcessDownloadsCompletedDelegate;
        private BeginOperationDelegate onBeginReport_RecentDownloadActivityDelegate;
        private EndOperationDelegate onEndReport_RecentDownloadActivityDelegate;
        private System.Threading.SendOrPostCallback onReport_RecentDownloadActivityCompletedDelegate;
        private BeginOperationDelegate onBeginReport_MostFrequentInfractionsDelegate;
        private EndOperationDelegate onEndReport_MostFrequentInfractionsDelegate;
        private System.Threading.SendOrPostCallback onReport_MostFrequentInfractionsCompletedDelegate;
        private BeginOperationDelegate onBeginReport_QuestionableDVR_MainDelegate;
        private EndOperationDelegate onEndReport_QuestionableDVR_MainDelegate;
        private System.Threading.SendOrPostCallback onReport_QuestionableDVR_MainCompletedDelegate;
        private BeginOperationDelegate onBeginReport_AccidentAvoidanceDelegate;
        private EndOperationDelegate onEndReport_AccidentAvoidanceDelegate;
        private System.Threading.SendOrPostCallback onReport_AccidentAvoidanceCompletedDelegate;
        private BeginOperationDelegate onBeginReport_ReviewerActivityDelegate;
        private EndOperationDelegate onEndReport_ReviewerActivityDelegate;
        private System.Threading.SendOrPostCallback onReport_ReviewerActivityCompletedDelegate;
        private BeginOperationDelegate onBeginCamEventDataDelegate;
        private EndOperationDelegate onEndCamEventDataDelegate;
        private System.Threading.SendOrPostCallback onCamEventDataCompletedDelegate;
        private BeginOperationDelegate onBeginRestoreDeletedVideoDelegate;
        private EndOperationDelegate onEndRestoreDeletedVideoDelegate;
        private System.Threading.SendOrPostCallback onRestoreDeletedVideoCompletedDelegate;
        private BeginOperationDelegate onBeginImportCameraEventDelegate;
        private EndOperationDelegate onEndImportCameraEventDelegate;
        private System.Threading.SendOrPostCallback onImportCameraEventCompletedDelegate;
        private BeginOperationDelegate onBeginStreamVideoEventInfoDelegate;
        private EndOperationDelegate onEndStreamVideoEventInfoDelegate;
        private System.Threading.SendOrPostCallback onStreamVideoEventInfoCompletedDelegate;
        private BeginOperationDelegate onBeginStreamVideoAngleDelegate;
        private EndOperationDelegate onEndStreamVideoAngleDelegate;
        private System.Threading.SendOrPostCallback onStreamVideoAngleCompletedDelegate;
        private BeginOperationDelegate onBeginTransmitVideoFileDelegate;
        private EndOperationDelegate onEndTransmitVideoFileDelegate;
        private System.Threading.SendOrPostCallback onTransmitVideoFileCompletedDelegate;
        private BeginOperationDelegate onBeginAddDVRConfigFileDelegate;
        private EndOperationDelegate onEndAddDVRConfigFileDelegate;
        private System.Threading.SendOrPostCallback onAddDVRConfigFileCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateDvrCofnigFileDelegate;
        private EndOperationDelegate onEndUpdateDvrCofnigFileDelegate;
        private System.Threading.SendOrPostCallback onUpdateDvrCofnigFileCompletedDelegate;
        private BeginOperationDelegate onBeginDownloadDVRConfigFileDelegate;
        private EndOperationDelegate onEndDownloadDVRConfigFileDelegate;
        private System.Threading.SendOrPostCallback onDownloadDVRConfigFileCompletedDelegate;
        
        private EventHandler<UserCoIDRestrictionsCompletedEventArgs> userCoIDRestrictionsCompleted;
        
        private EventHandler<SavePendingReviewVideoCompletedEventArgs> savePendingReviewVideoCompleted;
        
        private EventHandler<UpdateFullCameraEventCompletedEventArgs> updateFullCameraEventCompleted;
        
        private EventHandler<DeleteCameraEventCompletedEventArgs> deleteCameraEventCompleted;
        
        private EventHandler<GetFullCameraEventCompletedEventArgs> getFullCameraEventCompleted;
        
        private EventHandler<GetCameraEventDetailsCompletedEventArgs> getCameraEventDetailsCompleted;
        
        private EventHandler<AdvancedSearchCompletedEventArgs> advancedSearchCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> autoAssignDriversCompleted;
        
        private EventHandler<LoadMainGrid_PendingCompletedEventArgs> loadMainGrid_PendingCompleted;
        
        private EventHandler<LoadMainGrid_CoachingCompletedEventArgs> loadMainGrid_CoachingCompleted;
        
        private EventHandler<LoadMainGrid_RecentlyDeletedCompletedEventArgs> loadMainGrid_RecentlyDeletedCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteDVRConfigFileCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateDVRConfigVehicleCompleted;
        
        private EventHandler<AddNewEmployeeCompletedEventArgs> addNewEmployeeCompleted;
        
        private EventHandler<UpdateInternalDriverCompletedEventArgs> updateInternalDriverCompleted;
        
        private EventHandler<UpdateInternalVehicleCompletedEventArgs> updateInternalVehicleCompleted;
        
        private EventHandler<AddInternalVehicleCompletedEventArgs> addInternalVehicleCompleted;
        
        private EventHandler<GetVehicleInfoCompletedEventArgs> getVehicleInfoCompleted;
        
        private EventHandler<UpdateUserPasswordCompletedEventArgs> updateUserPasswordCompleted;
        
        private EventHandler<LogInUserCompletedEventArgs> logInUserCompleted;
        
        private EventHandler<AddUserCompletedEventArgs> addUserCompleted;
        
        private EventHandler<UpdateUserCompletedEventArgs> updateUserCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateUserNotificationCompleted;
        
        private EventHandler<AddOnlineNotificationCompletedEventArgs> addOnlineNotificationCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resetVehicleErrorLogsCompleted;
        
        private EventHandler<CancelOnlineNotificationCompletedEventArgs> cancelOnlineNotificationCompleted;
        
        private EventHandler<AddCustomBlackBoxRequestCompletedEventArgs> addCustomBlackBoxRequestCompleted;
        
        private EventHandler<AddCustomVideoRequestCompletedEventArgs> addCustomVideoRequestCompleted;
        
        private EventHandler<ResetVehicleTasksCompletedEventArgs> resetVehicleTasksCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelCustomVideoRequestCompleted;
        
        private EventHandler<AddInfractionCompletedEventArgs> addInfractionCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateInfractionCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> logDVRDiagnosticsCompleted;
        
        private EventHandler<GetCompanyListCompletedEventArgs> getCompanyListCompleted;
        
        private EventHandler<GetVehicleLastestTripsCompletedEventArgs> getVehicleLastestTripsCompleted;
        
        private EventHandler<GetDVRConfigStatusCompletedEventArgs> getDVRConfigStatusCompleted;
        
        private EventHandler<GetGPSCoordinatesCompletedEventArgs> getGPSCoordinatesCompleted;
        
        private EventHandler<ReverseGeoCodeCoordinatesCompletedEventArgs> reverseGeoCodeCoordinatesCompleted;
        
        private EventHandler<GetLiveGPSCompletedEventArgs> getLiveGPSCompleted;
        
        private EventHandler<GetDownloadModesCompletedEventArgs> getDownloadModesCompleted;
        
        private EventHandler<GetInfractionsCompletedEventArgs> getInfractionsCompleted;
        
        private EventHandler<GetFTPSitesCompletedEventArgs> getFTPSitesCompleted;
        
        private EventHandler<GetEmployeeListCompletedEventArgs> getEmployeeListCompleted;
        
        private EventHandler<GetDriverListCompletedEventArgs> getDriverListCompleted;
        
        private EventHandler<GetCoachingStatusListCompletedEventArgs> getCoachingStatusListCompleted;
        
        private EventHandler<UpdateCoachingStatusesCompletedEventArgs> updateCoachingStatusesCompleted;
        
        private EventHandler<GetSettingsCompletedEventArgs> getSettingsCompleted;
        
        private EventHandler<GetInstallAideCompletedEventArgs> getInstallAideCompleted;
        
        private EventHandler<GetCoRestrictionListCompletedEventArgs> getCoRestrictionListCompleted;
        
        private EventHandler<GetUserListCompletedEventArgs> getUserListCompleted;
        
        private EventHandler<GetUserNotifyListCompletedEventArgs> getUserNotifyListCompleted;
        
        private EventHandler<GetVehicleManagerListCompletedEventArgs> getVehicleManagerListCompleted;
        
        private EventHandler<GetActiveVehiclesCompletedEventArgs> getActiveVehiclesCompleted;
        
        private EventHandler<GetDVRStatusListCompletedEventArgs> getDVRStatusListCompleted;
        
        private EventHandler<GetUserOnlineNotificationsCompletedEventArgs> getUserOnlineNotificationsCompleted;
        
        private EventHandler<CustomBlackBoxRetrievalSearchCompletedEventArgs> customBlackBoxRetrievalSearchCompleted;
        
        private EventHandler<CustomVideoRetrievalSearchCompletedEventArgs> customVideoRetrievalSearchCompleted;
        
        private EventHandler<ExportAVIDetailsCompletedEventArgs> exportAVIDetailsCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> sendViewReviewNotificationCompleted;
        
        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dt5HighFlaggingCompleted;
        
        private EventHandler<Report_DVRDiagsCompletedEventArgs> report_DVRDiagsCompleted;
        
        private EventHandler<Report_DVRPendingReviewsCompletedEventArgs> report_DVRPendingReviewsCompleted;
        
        private EventHandler<Report_NoRecentDownloadsCompletedEventArgs> report_NoRecentDownloadsCompleted;
        
        private EventHandler<Report_ExcessDownloadsCompletedEventArgs> report_ExcessDownloadsCompleted;
        
        private EventHandler<Report_RecentDownloadActivityCompletedEventArgs> report_RecentDownloadActivityCompleted;
        
        private EventHandler<Report_MostFrequentInfractionsCompletedEventArgs> report_MostFrequentInfractionsCompleted;
        
        private EventHandler<Report_QuestionableDVR_MainCompletedEventArgs> report_QuestionableDVR_MainCompleted;
        
        private EventHandler<Report_AccidentAvoidanceCompletedEventArgs> report_AccidentAvoidanceCompleted;
        
        private EventHandler<Report_ReviewerActivityCompletedEventArgs> report_ReviewerActivityCompleted;
        
        private EventHandler<CamEventDataCompletedEventArgs> camEventDataCompleted;
        
        private EventHandler<RestoreDeletedVideoCompletedEventArgs> restoreDeletedVideoCompleted;
        
        private EventHandler<ImportCameraEventCompletedEventArgs> importCameraEventCompleted;
        
        private EventHandler<StreamVideoEventInfoCompletedEventArgs> streamVideoEventInfoCompleted;
        
        private EventHandler<StreamVideoAngleCompletedEventArgs> streamVideoAngleCompleted;
        
        private EventHandler<TransmitVideoFileCompletedEventArgs> transmitVideoFileCompleted;
        
        private EventHandler<AddDVRConfigFileCompletedEventArgs> addDVRConfigFileCompleted;
        
        private EventHandler<UpdateDvrCofnigFileCompletedEventArgs> updateDvrCofnigFileCompleted;
        
        private EventHandler<DownloadDVRConfigFileCompletedEventArgs> downloadDVRConfigFileCompleted;
    }
}
