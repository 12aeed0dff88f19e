/*
 * Wraps a WCF ClientBase<IService1> around IService1 operations for vehicle error logs and tasks,
 * online notifications, custom black-box and video requests, infractions, DVR diagnostics, company
 * lists, trips and GPS data. The members that do work call base.Channel, the IService1 proxy that
 * ClientBase exposes, and pass their arguments on unchanged, returning whatever the channel
 * returns, out parameters included. The channel is the only state these methods share. None of
 * them checks arguments, catches exceptions or keeps results, so validation and error handling
 * belong to the caller and the service. Every member carries NoInlining, and the Begin/End members
 * are also marked as advanced for editor browsing.
 */
namespace Video_Management.VMServiceReference {
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {

        /// <summary>
        /// MethodImplOptions.NoInlining, which every member of this class carries, stops the JIT
        /// from folding the method body into its callers. Each call therefore keeps its own stack
        /// frame and appears under its own name in stack traces, debugger call stacks and profiler
        /// output. Removing the attribute does not change results, only how calls show up at run
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAddOnlineNotification(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAddOnlineNotification(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddOnlineNotificationCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddOnlineNotificationAsync(int UserID, int VehID, string VehType, string Note, short Method) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddOnlineNotificationAsync(int UserID, int VehID, string VehType, string Note, short Method, object userState) {  }

        /// <summary>
        /// Identifies the vehicle by the string VehicleID alone, while the notification, GPS and
        /// trip methods use an int VehID paired with a VehType string. The two identifier forms are
        /// not interchangeable at this call. The method returns void, so a caller learns of a
        /// failure only when base.Channel throws; nothing here catches the exception. Null or empty
        /// VehicleID values are forwarded unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVehicleErrorLogs(string VehicleID) { base.Channel.ResetVehicleErrorLogs(VehicleID); }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this Begin/End pair from the default member list in
        /// editors that honour the attribute. The synchronous ResetVehicleErrorLogs above is what
        /// most callers see first. The same attribute appears on every Begin and End member in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetVehicleErrorLogs(string VehicleID, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndResetVehicleErrorLogs(System.IAsyncResult result) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginResetVehicleErrorLogs(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndResetVehicleErrorLogs(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnResetVehicleErrorLogsCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVehicleErrorLogsAsync(string VehicleID) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVehicleErrorLogsAsync(string VehicleID, object userState) {  }

        /// <summary>
        /// Takes the same UserID, VehID and VehType values that AddOnlineNotificationAsync takes as
        /// its first three arguments, but not Note or Method. This call therefore cannot tell apart
        /// two notifications that differ only in those two fields. The bool comes straight from the
        /// channel, and this method gives true or false no meaning of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CancelOnlineNotification(int UserID, int VehID, string VehType) {
            return base.Channel.CancelOnlineNotification(UserID, VehID, VehType); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelOnlineNotification(int UserID, int VehID, string VehType, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCancelOnlineNotification(System.IAsyncResult result) {
            return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCancelOnlineNotification(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCancelOnlineNotification(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCancelOnlineNotificationCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelOnlineNotificationAsync(int UserID, int VehID, string VehType) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelOnlineNotificationAsync(int UserID, int VehID, string VehType, object userState) {  }

        /// <summary>
        /// The VRSServerAddress travels with every request instead of being stored on the client,
        /// so the caller picks the address on each call. A null or empty address is forwarded as
        /// is, because nothing here checks it. The ad_BlackBoxRequests object goes to the channel
        /// for serialization, and the bool result is the service's reply, passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddCustomBlackBoxRequest(ad_BlackBoxRequests request, string VRSServerAddress) {
            return base.Channel.AddCustomBlackBoxRequest(request, VRSServerAddress); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddCustomBlackBoxRequest(ad_BlackBoxRequests request, string VRSServerAddress, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddCustomBlackBoxRequest(System.IAsyncResult result) {
            return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAddCustomBlackBoxRequest(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAddCustomBlackBoxRequest(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddCustomBlackBoxRequestCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddCustomBlackBoxRequestAsync(ad_BlackBoxRequests request, string VRSServerAddress) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddCustomBlackBoxRequestAsync(ad_BlackBoxRequests request, string VRSServerAddress, object userState) {  }

        /// <summary>
        /// Same shape as AddCustomBlackBoxRequest, but it carries an ad_ManualRequests and shares
        /// that call's per-call VRSServerAddress rule. The result is only a bool and holds no
        /// identifier. The ManualID that CancelCustomVideoRequest later needs is therefore not
        /// obtained from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddCustomVideoRequest(ad_ManualRequests request, string VRSServerAddress) {
            return base.Channel.AddCustomVideoRequest(request, VRSServerAddress); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddCustomVideoRequest(ad_ManualRequests request, string VRSServerAddress, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddCustomVideoRequest(System.IAsyncResult result) {
            return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAddCustomVideoRequest(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAddCustomVideoRequest(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddCustomVideoRequestCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddCustomVideoRequestAsync(ad_ManualRequests request, string VRSServerAddress) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddCustomVideoRequestAsync(ad_ManualRequests request, string VRSServerAddress, object userState) {  }

        /// <summary>
        /// Sends both forms of vehicle identity at once: the string vehicleID used by
        /// ResetVehicleErrorLogs, and the int vehID with vehType used by the notification and GPS
        /// methods. It also sends the per-call VRSServerAddress. Nothing here checks that the
        /// string and the int identify the same vehicle, so a mismatched pair reaches the service
        /// unchanged. The bool result is returned exactly as the channel gives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ResetVehicleTasks(string vehicleID, int vehID, string vehType, string VRSServerAddress) {
            return base.Channel.ResetVehicleTasks(vehicleID, vehID, vehType, VRSServerAddress); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetVehicleTasks(string vehicleID, int vehID, string vehType, string VRSServerAddress, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndResetVehicleTasks(System.IAsyncResult result) {
            return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginResetVehicleTasks(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndResetVehicleTasks(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnResetVehicleTasksCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVehicleTasksAsync(string vehicleID, int vehID, string vehType, string VRSServerAddress) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVehicleTasksAsync(string vehicleID, int vehID, string vehType, string VRSServerAddress, object userState) {  }

        /// <summary>
        /// Names the request by ManualID only and sends no server address, unlike
        /// AddCustomVideoRequest, which needs VRSServerAddress. Being void, it reports nothing on
        /// success. An unknown or zero ManualID is sent as is, and any fault reaches the caller as
        /// an exception thrown from base.Channel, which this method does not catch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelCustomVideoRequest(int ManualID) { base.Channel.CancelCustomVideoRequest(ManualID); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelCustomVideoRequest(int ManualID, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCancelCustomVideoRequest(System.IAsyncResult result) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCancelCustomVideoRequest(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCancelCustomVideoRequest(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCancelCustomVideoRequestCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelCustomVideoRequestAsync(int ManualID) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CancelCustomVideoRequestAsync(int ManualID, object userState) {  }

        /// <summary>
        /// Unlike UpdateInfraction, this returns an Infractions value taken from the service's
        /// reply. Callers that need the service's view of the record should read the returned
        /// object rather than the newInfrac they passed in. A null newInfrac is forwarded without a
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Infractions AddInfraction(Infractions newInfrac) {
            return base.Channel.AddInfraction(newInfrac); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddInfraction(Infractions newInfrac, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Infractions EndAddInfraction(System.IAsyncResult result) {
            return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAddInfraction(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAddInfraction(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddInfractionCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddInfractionAsync(Infractions newInfrac) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddInfractionAsync(Infractions newInfrac, object userState) {  }

        /// <summary>
        /// Changes an infraction by infractionID, passing categoryID, Active, Severity and Type as
        /// separate values rather than as an Infractions object. Every call must supply all five;
        /// no overload leaves one out. Severity is an int with no range check on this side, so a
        /// value such as -1 or 1000 is forwarded unchanged. Failures surface only as exceptions
        /// from the channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInfraction(int infractionID, int categoryID, bool Active, int Severity, string Type) { base.Channel.UpdateInfraction(infractionID, categoryID, Active, Severity, Type); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInfraction(int infractionID, int categoryID, bool Active, int Severity, string Type, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateInfraction(System.IAsyncResult result) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUpdateInfraction(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUpdateInfraction(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateInfractionCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInfractionAsync(int infractionID, int categoryID, bool Active, int Severity, string Type) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInfractionAsync(int infractionID, int categoryID, bool Active, int Severity, string Type, object userState) {  }

        /// <summary>
        /// Sends one Diagnostics value and returns void, so no acknowledgement comes back. A caller
        /// that needs to know the entry was logged can rely only on base.Channel returning without
        /// throwing. A null diagResults is passed through, and the service decides what happens
        /// with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LogDVRDiagnostics(Diagnostics diagResults) { base.Channel.LogDVRDiagnostics(diagResults); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogDVRDiagnostics(Diagnostics diagResults, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLogDVRDiagnostics(System.IAsyncResult result) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginLogDVRDiagnostics(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndLogDVRDiagnostics(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnLogDVRDiagnosticsCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LogDVRDiagnosticsAsync(Diagnostics diagResults) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LogDVRDiagnosticsAsync(Diagnostics diagResults, object userState) {  }

        /// <summary>
        /// Takes no arguments, so any filtering of the company list happens on the service side or
        /// through the client's configuration. The List&lt;Company&gt; returned is the one the
        /// channel hands back. Whether it can be null or empty depends on the service, since this
        /// method does not replace null with an empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Company> GetCompanyList() {
            return base.Channel.GetCompanyList(); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompanyList(System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Company> EndGetCompanyList(System.IAsyncResult result) {
            return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetCompanyList(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetCompanyList(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetCompanyListCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetCompanyListAsync() {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetCompanyListAsync(object userState) {  }

        /// <summary>
        /// This method name must stay identical to the IService1 member. The class implements
        /// IService1 implicitly, and the body calls the channel member of the same name, so
        /// renaming it here alone breaks both. Like GetCompanyList, it takes no filter and returns
        /// the channel's list unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<VehicleLatestTrip> GetVehicleLastestTrips() {
            return base.Channel.GetVehicleLastestTrips(); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVehicleLastestTrips(System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<VehicleLatestTrip> EndGetVehicleLastestTrips(System.IAsyncResult result) {
            return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetVehicleLastestTrips(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetVehicleLastestTrips(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetVehicleLastestTripsCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetVehicleLastestTripsAsync() {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetVehicleLastestTripsAsync(object userState) {  }

        /// <summary>
        /// Returns two lists from one call. The List&lt;DVR_Config_Vehicles&gt; is the return
        /// value, and configFileList is filled through the out parameter, which is handed straight
        /// to the channel call so the channel assigns it. In the asynchronous pair, Begin takes
        /// only coIDs and End carries configFileList as its out argument. A null or empty coIDs
        /// list is forwarded without a check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<DVR_Config_Vehicles> GetDVRConfigStatus(out System.Collections.Generic.List<DVR_Config_File_Class> configFileList, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetDVRConfigStatus(out configFileList, coIDs); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDVRConfigStatus(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<DVR_Config_Vehicles> EndGetDVRConfigStatus(out System.Collections.Generic.List<DVR_Config_File_Class> configFileList, System.IAsyncResult result) {
            configFileList = default;
            return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetDVRConfigStatus(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetDVRConfigStatus(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetDVRConfigStatusCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDVRConfigStatusAsync(System.Collections.Generic.List<int> coIDs) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDVRConfigStatusAsync(System.Collections.Generic.List<int> coIDs, object userState) {  }

        /// <summary>
        /// One call yields three lists. GPS_Log_View rows come back as the return value, and
        /// Geo_Alarms and Geo_Meter_State lists come back through the two out parameters. Callers
        /// must write the out arguments before VehID, VehType and the dates, following this
        /// parameter order. Nothing here checks that startDate is on or before endDate, so a
        /// reversed range reaches the service as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<GPS_Log_View> GetGPSCoordinates(out System.Collections.Generic.List<Geo_Alarms> geoAlarms, out System.Collections.Generic.List<Geo_Meter_State> geoMeterStates, int VehID, string VehType, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetGPSCoordinates(out geoAlarms, out geoMeterStates, VehID, VehType, startDate, endDate); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGPSCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<GPS_Log_View> EndGetGPSCoordinates(out System.Collections.Generic.List<Geo_Alarms> geoAlarms, out System.Collections.Generic.List<Geo_Meter_State> geoMeterStates, System.IAsyncResult result) {
            geoAlarms = default;
            geoMeterStates = default;
            return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetGPSCoordinates(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetGPSCoordinates(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetGPSCoordinatesCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetGPSCoordinatesAsync(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetGPSCoordinatesAsync(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, object userState) {  }

        /// <summary>
        /// Uses the same VehID, VehType, startDate and endDate as GetGPSCoordinates, plus two
        /// numbers passed through unchanged. minuteInterval is an int, so it holds whole minutes
        /// only, while idleMinutes is a double and can carry fractions such as 2.5. Neither value
        /// is range-checked, so zero or negative values reach the service. The GPSReportFact list
        /// is returned exactly as the channel gives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<GPSReportFact> ReverseGeoCodeCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, int minuteInterval, double idleMinutes) {
            return base.Channel.ReverseGeoCodeCoordinates(VehID, VehType, startDate, endDate, minuteInterval, idleMinutes); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReverseGeoCodeCoordinates(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, int minuteInterval, double idleMinutes, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<GPSReportFact> EndReverseGeoCodeCoordinates(System.IAsyncResult result) {
            return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReverseGeoCodeCoordinates(object[] inValues, System.AsyncCallback callback, object asyncState) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReverseGeoCodeCoordinates(System.IAsyncResult result) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReverseGeoCodeCoordinatesCompleted(object state) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReverseGeoCodeCoordinatesAsync(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, int minuteInterval, double idleMinutes) {  }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReverseGeoCodeCoordinatesAsync(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, int minuteInterval, double idleMinutes, object userState) {  }

        /// <summary>
        /// The salt and password strings are forwarded exactly as given; this method does no
        /// hashing or comparison of them. fromLast is a Nullable&lt;DateTime&gt;, so callers may
        /// pass null, and how the service reads a null value is decided by the service. The coIDs
        /// list is forwarded without a check, and the List&lt;LiveGPS&gt; is returned as the
        /// channel gives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<LiveGPS> GetLiveGPS(string salt, string password, System.Nullable<System.DateTime> fromLast, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.GetLiveGPS(salt, password, fromLast, coIDs); }
    }
}
