/*
 * Wraps a WCF service contract in a System.ServiceModel ClientBase proxy, so callers reach the
 * remote video management operations through one channel that this instance owns. The constructors
 * only choose how that channel is built: from a client endpoint element in the application
 * configuration, from such an element with an overridden address, or from a binding and address
 * given in code. Each choice goes unchanged to the base class. The public events follow the
 * event-based asynchronous pattern: a caller subscribes to an operation's Completed event and
 * reads the outcome from the typed event arguments when the handler runs.
 */
namespace Video_Management.VMServiceReference {
    /// <remarks/>
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Events are multicast delegates. Attaching the same handler twice makes it run twice for
        /// one completion. A handler left attached keeps its subscriber reachable for as long as
        /// this proxy lives, so long-lived proxies should have handlers detached when their owners
        /// go away.
        /// </summary>
        public event System.EventHandler<UserCoIDRestrictionsCompletedEventArgs> UserCoIDRestrictionsCompleted;
        
        public event System.EventHandler<SavePendingReviewVideoCompletedEventArgs> SavePendingReviewVideoCompleted;
        
        public event System.EventHandler<UpdateFullCameraEventCompletedEventArgs> UpdateFullCameraEventCompleted;
        
        public event System.EventHandler<DeleteCameraEventCompletedEventArgs> DeleteCameraEventCompleted;
        
        public event System.EventHandler<GetFullCameraEventCompletedEventArgs> GetFullCameraEventCompleted;
        
        public event System.EventHandler<GetCameraEventDetailsCompletedEventArgs> GetCameraEventDetailsCompleted;
        
        public event System.EventHandler<AdvancedSearchCompletedEventArgs> AdvancedSearchCompleted;
        
        /// <summary>
        /// Typed with the base AsyncCompletedEventArgs, so a handler gets only Error, Cancelled and
        /// UserState and no result value. A failed call shows up only as a non-null Error, so
        /// handlers must check it before assuming the operation took effect.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutoAssignDriversCompleted;
        
        public event System.EventHandler<LoadMainGrid_PendingCompletedEventArgs> LoadMainGrid_PendingCompleted;
        
        public event System.EventHandler<LoadMainGrid_CoachingCompletedEventArgs> LoadMainGrid_CoachingCompleted;
        
        public event System.EventHandler<LoadMainGrid_RecentlyDeletedCompletedEventArgs> LoadMainGrid_RecentlyDeletedCompleted;
        
        /// <summary>
        /// Like the other events typed with plain AsyncCompletedEventArgs, this one signals
        /// completion of an operation that yields nothing to the caller. Success means Error is
        /// null and Cancelled is false.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteDVRConfigFileCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDVRConfigVehicleCompleted;
        
        public event System.EventHandler<AddNewEmployeeCompletedEventArgs> AddNewEmployeeCompleted;
        
        public event System.EventHandler<UpdateInternalDriverCompletedEventArgs> UpdateInternalDriverCompleted;
        
        public event System.EventHandler<UpdateInternalVehicleCompletedEventArgs> UpdateInternalVehicleCompleted;
        
        public event System.EventHandler<AddInternalVehicleCompletedEventArgs> AddInternalVehicleCompleted;
        
        public event System.EventHandler<GetVehicleInfoCompletedEventArgs> GetVehicleInfoCompleted;
        
        public event System.EventHandler<UpdateUserPasswordCompletedEventArgs> UpdateUserPasswordCompleted;
        
        public event System.EventHandler<LogInUserCompletedEventArgs> LogInUserCompleted;
        
        public event System.EventHandler<AddUserCompletedEventArgs> AddUserCompleted;
        
        public event System.EventHandler<UpdateUserCompletedEventArgs> UpdateUserCompleted;
        
        /// <summary>
        /// UserState is the only way to tell overlapping calls apart when the same completion event
        /// fires more than once, because the plain args class carries no result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUserNotificationCompleted;
        
        public event System.EventHandler<AddOnlineNotificationCompletedEventArgs> AddOnlineNotificationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ResetVehicleErrorLogsCompleted;
        
        public event System.EventHandler<CancelOnlineNotificationCompletedEventArgs> CancelOnlineNotificationCompleted;
        
        public event System.EventHandler<AddCustomBlackBoxRequestCompletedEventArgs> AddCustomBlackBoxRequestCompleted;
        
        public event System.EventHandler<AddCustomVideoRequestCompletedEventArgs> AddCustomVideoRequestCompleted;
        
        public event System.EventHandler<ResetVehicleTasksCompletedEventArgs> ResetVehicleTasksCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelCustomVideoRequestCompleted;
        
        public event System.EventHandler<AddInfractionCompletedEventArgs> AddInfractionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInfractionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogDVRDiagnosticsCompleted;
        
        public event System.EventHandler<GetCompanyListCompletedEventArgs> GetCompanyListCompleted;
        
        /// <summary>
        /// Every event name is its operation name followed by Completed, kept exactly as spelled.
        /// Renaming one breaks any subscriber compiled against the current name.
        /// </summary>
        public event System.EventHandler<GetVehicleLastestTripsCompletedEventArgs> GetVehicleLastestTripsCompleted;
        
        public event System.EventHandler<GetDVRConfigStatusCompletedEventArgs> GetDVRConfigStatusCompleted;
        
        public event System.EventHandler<GetGPSCoordinatesCompletedEventArgs> GetGPSCoordinatesCompleted;
        
        public event System.EventHandler<ReverseGeoCodeCoordinatesCompletedEventArgs> ReverseGeoCodeCoordinatesCompleted;
        
        public event System.EventHandler<GetLiveGPSCompletedEventArgs> GetLiveGPSCompleted;
        
        public event System.EventHandler<GetDownloadModesCompletedEventArgs> GetDownloadModesCompleted;
        
        public event System.EventHandler<GetInfractionsCompletedEventArgs> GetInfractionsCompleted;
        
        public event System.EventHandler<GetFTPSitesCompletedEventArgs> GetFTPSitesCompleted;
        
        public event System.EventHandler<GetEmployeeListCompletedEventArgs> GetEmployeeListCompleted;
        
        public event System.EventHandler<GetDriverListCompletedEventArgs> GetDriverListCompleted;
        
        public event System.EventHandler<GetCoachingStatusListCompletedEventArgs> GetCoachingStatusListCompleted;
        
        public event System.EventHandler<UpdateCoachingStatusesCompletedEventArgs> UpdateCoachingStatusesCompleted;
        
        public event System.EventHandler<GetSettingsCompletedEventArgs> GetSettingsCompleted;
        
        public event System.EventHandler<GetInstallAideCompletedEventArgs> GetInstallAideCompleted;
        
        public event System.EventHandler<GetCoRestrictionListCompletedEventArgs> GetCoRestrictionListCompleted;
        
        public event System.EventHandler<GetUserListCompletedEventArgs> GetUserListCompleted;
        
        public event System.EventHandler<GetUserNotifyListCompletedEventArgs> GetUserNotifyListCompleted;
        
        public event System.EventHandler<GetVehicleManagerListCompletedEventArgs> GetVehicleManagerListCompleted;
        
        public event System.EventHandler<GetActiveVehiclesCompletedEventArgs> GetActiveVehiclesCompleted;
        
        public event System.EventHandler<GetDVRStatusListCompletedEventArgs> GetDVRStatusListCompleted;
        
        public event System.EventHandler<GetUserOnlineNotificationsCompletedEventArgs> GetUserOnlineNotificationsCompleted;
        
        public event System.EventHandler<CustomBlackBoxRetrievalSearchCompletedEventArgs> CustomBlackBoxRetrievalSearchCompleted;
        
        public event System.EventHandler<CustomVideoRetrievalSearchCompletedEventArgs> CustomVideoRetrievalSearchCompleted;
        
        public event System.EventHandler<ExportAVIDetailsCompletedEventArgs> ExportAVIDetailsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendViewReviewNotificationCompleted;
        
        /// <summary>
        /// Carries no payload, so callers that need to know what the service changed must make a
        /// separate query after this completion reports no Error.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DT5HighFlaggingCompleted;
        
        public event System.EventHandler<Report_DVRDiagsCompletedEventArgs> Report_DVRDiagsCompleted;
        
        public event System.EventHandler<Report_DVRPendingReviewsCompletedEventArgs> Report_DVRPendingReviewsCompleted;
        
        public event System.EventHandler<Report_NoRecentDownloadsCompletedEventArgs> Report_NoRecentDownloadsCompleted;
        
        public event System.EventHandler<Report_ExcessDownloadsCompletedEventArgs> Report_ExcessDownloadsCompleted;
        
        public event System.EventHandler<Report_RecentDownloadActivityCompletedEventArgs> Report_RecentDownloadActivityCompleted;
        
        public event System.EventHandler<Report_MostFrequentInfractionsCompletedEventArgs> Report_MostFrequentInfractionsCompleted;
        
        public event System.EventHandler<Report_QuestionableDVR_MainCompletedEventArgs> Report_QuestionableDVR_MainCompleted;
        
        public event System.EventHandler<Report_AccidentAvoidanceCompletedEventArgs> Report_AccidentAvoidanceCompleted;
        
        public event System.EventHandler<Report_ReviewerActivityCompletedEventArgs> Report_ReviewerActivityCompleted;
        
        public event System.EventHandler<CamEventDataCompletedEventArgs> CamEventDataCompleted;
        
        public event System.EventHandler<RestoreDeletedVideoCompletedEventArgs> RestoreDeletedVideoCompleted;
        
        public event System.EventHandler<ImportCameraEventCompletedEventArgs> ImportCameraEventCompleted;
        
        public event System.EventHandler<StreamVideoEventInfoCompletedEventArgs> StreamVideoEventInfoCompleted;
        
        public event System.EventHandler<StreamVideoAngleCompletedEventArgs> StreamVideoAngleCompleted;
        
        public event System.EventHandler<TransmitVideoFileCompletedEventArgs> TransmitVideoFileCompleted;
        
        public event System.EventHandler<AddDVRConfigFileCompletedEventArgs> AddDVRConfigFileCompleted;
        
        /// <summary>
        /// The name keeps its existing spelling. Correcting it would change the public member and
        /// break code that subscribes by this name.
        /// </summary>
        public event System.EventHandler<UpdateDvrCofnigFileCompletedEventArgs> UpdateDvrCofnigFileCompleted;
        
        public event System.EventHandler<DownloadDVRConfigFileCompletedEventArgs> DownloadDVRConfigFileCompleted;
        
                /// <summary>
                /// Reads the client endpoint for this contract from the application configuration.
                /// If no such endpoint is configured, the base constructor throws instead of
                /// building a channel. The NoInlining attribute stops the JIT from inlining this
                /// constructor into its caller, so it keeps its own stack frame.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public Service1Client() {
        }
        
                /// <summary>
                /// Selects the client endpoint element whose name matches endpointConfigurationName
                /// and takes both the binding and the address from it. A name with no matching
                /// element makes the base constructor throw.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
                /// <summary>
                /// Takes the binding from the named configuration element but replaces its address
                /// with remoteAddress. That string is turned into an EndpointAddress, so a
                /// malformed URI fails here rather than at the first call.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
                /// <summary>
                /// Same as the string overload, but the caller passes a prebuilt EndpointAddress.
                /// That object can also carry identity and address headers the string form cannot
                /// express.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
                /// <summary>
                /// Builds the channel wholly from the given binding and remoteAddress and reads no
                /// endpoint element from configuration. This suits hosts without a configuration
                /// file. Both arguments must be non-null for the base constructor to succeed.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
