/*
 * Gives the client program typed access to a remote IService1 service through the WCF
 * ClientBase<IService1> it derives from, so callers make ordinary method calls instead of building
 * messages. The synchronous methods hand their arguments unchanged to the same-named operation on
 * base.Channel and return what that channel returns, out parameters included, without any local
 * checking or reshaping. For the operations from UserCoIDRestrictions through
 * LoadMainGrid_Pending, a Begin/End pair forwards the same way in the asynchronous programming
 * model. Begin starts the call and yields an IAsyncResult, and End must later receive that same
 * IAsyncResult to produce the result. All calls share the one channel owned by this ClientBase
 * instance, so a failure that faults that channel affects every later call made through the same
 * client object.
 */
namespace Video_Management.VMServiceReference {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Fetches a list of integer IDs for the given UserID. It has the same List&lt;int&gt;
        /// shape that LogInUser returns through its out parameter and that AddUser, UpdateUser and
        /// the LoadMainGrid_* methods accept, so a caller can load it here and pass it straight on.
        /// </summary>
        public System.Collections.Generic.List<int> UserCoIDRestrictions(int UserID) {
            // The proxy keeps no cache, so each call is a new round trip to the service and
            // reflects the service's data at that moment, even when it repeats a UserID.
            return base.Channel.UserCoIDRestrictions(UserID);
        }
        
        /// <summary>
        /// Starts the same request without blocking. WCF invokes callback with the returned
        /// IAsyncResult once the reply arrives or the call fails. asyncState comes back unchanged
        /// as that result's AsyncState, so the callback can recover its context. EditorBrowsable
        /// Advanced only hides the member from default IntelliSense lists; it stays fully callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserCoIDRestrictions(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserCoIDRestrictions(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginUserCoIDRestrictions call. result must be the IAsyncResult that Begin
        /// returned, and this call blocks until the reply is in if it has not arrived yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndUserCoIDRestrictions(System.IAsyncResult result) {
            // An error from the remote call is rethrown from this End call, so a callback that
            // calls End should wrap it in its own error handling.
            return base.Channel.EndUserCoIDRestrictions(result);
        }
        
        /// <summary>
        /// Sends the data for event EventID in a single call: Notes, SeverityLevel, the angle IDs
        /// in anglesToDelete, the infraction links, the driver, storage_warehouse and Status travel
        /// together. The service therefore receives them as one request rather than as separate
        /// updates. The bool result is the service's answer, and the proxy neither inspects it nor
        /// retries.
        /// </summary>
        public bool SavePendingReviewVideo(int EventID, int User_ID, string Notes, short SeverityLevel, System.Collections.Generic.List<int> anglesToDelete, System.Collections.Generic.List<Infractions_Link_CamEvents> infractionsList, DriverInfo Driver, string storage_warehouse, int Status) {
            // Argument order must match IService1.SavePendingReviewVideo exactly. EventID, User_ID
            // and Status are all int, so swapping two of them still compiles but sends the wrong
            // values.
            return base.Channel.SavePendingReviewVideo(EventID, User_ID, Notes, SeverityLevel, anglesToDelete, infractionsList, Driver, storage_warehouse, Status);
        }
        
        /// <summary>
        /// Asynchronous start of SavePendingReviewVideo. It takes the same nine data arguments in
        /// the same order, followed by callback and asyncState, and is paired with
        /// EndSavePendingReviewVideo to read the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavePendingReviewVideo(int EventID, int User_ID, string Notes, short SeverityLevel, System.Collections.Generic.List<int> anglesToDelete, System.Collections.Generic.List<Infractions_Link_CamEvents> infractionsList, DriverInfo Driver, string storage_warehouse, int Status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePendingReviewVideo(EventID, User_ID, Notes, SeverityLevel, anglesToDelete, infractionsList, Driver, storage_warehouse, Status, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool the service produced for the save started by
        /// BeginSavePendingReviewVideo. Passing it an IAsyncResult that came from a different Begin
        /// method is not a valid pairing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSavePendingReviewVideo(System.IAsyncResult result) {
            return base.Channel.EndSavePendingReviewVideo(result);
        }
        
        /// <summary>
        /// Sends cameraEvent to the service and returns the Full_Camera_Event from the reply. This
        /// proxy writes nothing back into the argument, so any values the service changed must be
        /// read from the return value.
        /// </summary>
        public Full_Camera_Event UpdateFullCameraEvent(Full_Camera_Event cameraEvent) {
            return base.Channel.UpdateFullCameraEvent(cameraEvent);
        }
        
        /// <summary>
        /// Asynchronous start of UpdateFullCameraEvent. The updated event is obtained only by
        /// passing the returned IAsyncResult to EndUpdateFullCameraEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateFullCameraEvent(Full_Camera_Event cameraEvent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFullCameraEvent(cameraEvent, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Full_Camera_Event from the reply to the matching BeginUpdateFullCameraEvent
        /// call, blocking until that reply is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Full_Camera_Event EndUpdateFullCameraEvent(System.IAsyncResult result) {
            return base.Channel.EndUpdateFullCameraEvent(result);
        }
        
        /// <summary>
        /// Sends every ID in Event_IDArray in one request, along with User_ID and the
        /// wasReviewerAction flag. An empty list is forwarded as is, and the service decides what
        /// it means. A single bool covers the whole batch, so a false result does not show which
        /// IDs were affected.
        /// </summary>
        public bool DeleteCameraEvent(System.Collections.Generic.List<int> Event_IDArray, int User_ID, bool wasReviewerAction) {
            return base.Channel.DeleteCameraEvent(Event_IDArray, User_ID, wasReviewerAction);
        }
        
        /// <summary>
        /// Asynchronous start of DeleteCameraEvent with the same three arguments. The batch result
        /// is read by passing the returned IAsyncResult to EndDeleteCameraEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCameraEvent(System.Collections.Generic.List<int> Event_IDArray, int User_ID, bool wasReviewerAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCameraEvent(Event_IDArray, User_ID, wasReviewerAction, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single bool for the whole batch sent by BeginDeleteCameraEvent, rethrowing
        /// any error from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteCameraEvent(System.IAsyncResult result) {
            return base.Channel.EndDeleteCameraEvent(result);
        }
        
        /// <summary>
        /// Fetches the Full_Camera_Event for EventID. It is the same type UpdateFullCameraEvent
        /// takes and returns, so a caller can load an event here, edit it and send it back through
        /// that method. What comes back for an unknown EventID is decided by the service.
        /// </summary>
        public Full_Camera_Event GetFullCameraEvent(int EventID) {
            return base.Channel.GetFullCameraEvent(EventID);
        }
        
        /// <summary>
        /// Asynchronous start of GetFullCameraEvent. The callback fires when the reply for EventID
        /// arrives or the call fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFullCameraEvent(int EventID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFullCameraEvent(EventID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Full_Camera_Event for the request started by BeginGetFullCameraEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Full_Camera_Event EndGetFullCameraEvent(System.IAsyncResult result) {
            return base.Channel.EndGetFullCameraEvent(result);
        }
        
        /// <summary>
        /// Unlike GetFullCameraEvent, this takes a token string ahead of the ID and returns a
        /// CameraEvents_Saved. The token is passed through untouched, so anything the service
        /// requires of it must already hold when this is called.
        /// </summary>
        public CameraEvents_Saved GetCameraEventDetails(string token, int EventID) {
            return base.Channel.GetCameraEventDetails(token, EventID);
        }
        
        /// <summary>
        /// Asynchronous start of GetCameraEventDetails. token and EventID are captured for the
        /// request at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCameraEventDetails(string token, int EventID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCameraEventDetails(token, EventID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CameraEvents_Saved from the reply to BeginGetCameraEventDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CameraEvents_Saved EndGetCameraEventDetails(System.IAsyncResult result) {
            return base.Channel.EndGetCameraEventDetails(result);
        }
        
        /// <summary>
        /// Sends query as a raw string together with token and returns a list of
        /// CameraEvents_Saved. The proxy does no parsing or escaping of query, so its format is
        /// whatever the service expects.
        /// </summary>
        public System.Collections.Generic.List<CameraEvents_Saved> AdvancedSearch(string token, string query) {
            return base.Channel.AdvancedSearch(token, query);
        }
        
        /// <summary>
        /// Asynchronous start of AdvancedSearch. It is useful where a long-running query should not
        /// hold up the calling thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAdvancedSearch(string token, string query, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdvancedSearch(token, query, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CameraEvents_Saved list for the search started by BeginAdvancedSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<CameraEvents_Saved> EndAdvancedSearch(System.IAsyncResult result) {
            return base.Channel.EndAdvancedSearch(result);
        }
        
        /// <summary>
        /// Triggers a service operation using only token. Being void, it returns no status, so a
        /// caller learns of failure only if the channel throws.
        /// </summary>
        public void AutoAssignDrivers(string token) {
            base.Channel.AutoAssignDrivers(token);
        }
        
        /// <summary>
        /// Asynchronous start of AutoAssignDrivers. There is no result value to collect, but the
        /// returned IAsyncResult is still needed to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutoAssignDrivers(string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutoAssignDrivers(token, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, yet still has to be called with the IAsyncResult from
        /// BeginAutoAssignDrivers, because completion is observed and any error rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutoAssignDrivers(System.IAsyncResult result) {
            base.Channel.EndAutoAssignDrivers(result);
        }
        
        /// <summary>
        /// Returns CameraEvents_Pending rows for the list of integer IDs given. The list reaches
        /// the service unchanged, so whatever use is made of those IDs happens on the service side.
        /// </summary>
        public System.Collections.Generic.List<CameraEvents_Pending> LoadMainGrid_Pending(System.Collections.Generic.List<int> userVehCoIDRestrictionList) {
            return base.Channel.LoadMainGrid_Pending(userVehCoIDRestrictionList);
        }
        
        /// <summary>
        /// Asynchronous start of LoadMainGrid_Pending with the same List&lt;int&gt; argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadMainGrid_Pending(System.Collections.Generic.List<int> userVehCoIDRestrictionList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadMainGrid_Pending(userVehCoIDRestrictionList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<CameraEvents_Pending> EndLoadMainGrid_Pending(System.IAsyncResult result) {
            // Forwards the IAsyncResult from BeginLoadMainGrid_Pending and returns the
            // CameraEvents_Pending list from that reply.
            return base.Channel.EndLoadMainGrid_Pending(result);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadMainGrid_PendingAsync(System.Collections.Generic.List<int> userVehCoIDRestrictionList, object userState) {
        }
        
        /// <summary>
        /// Takes the same List&lt;int&gt; argument as LoadMainGrid_Pending but returns
        /// CameraEvents_Saved, the type also returned by AdvancedSearch and GetCameraEventDetails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<CameraEvents_Saved> LoadMainGrid_Coaching(System.Collections.Generic.List<int> userVehCoIDRestrictionList) {
            return base.Channel.LoadMainGrid_Coaching(userVehCoIDRestrictionList);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadMainGrid_Coaching(System.Collections.Generic.List<int> userVehCoIDRestrictionList, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<CameraEvents_Saved> EndLoadMainGrid_Coaching(System.IAsyncResult result) {
            return default(System.Collections.Generic.List<CameraEvents_Saved>);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginLoadMainGrid_Coaching(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndLoadMainGrid_Coaching(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnLoadMainGrid_CoachingCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadMainGrid_CoachingAsync(System.Collections.Generic.List<int> userVehCoIDRestrictionList) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadMainGrid_CoachingAsync(System.Collections.Generic.List<int> userVehCoIDRestrictionList, object userState) {
        }
        
        /// <summary>
        /// Takes the same List&lt;int&gt; argument as the other LoadMainGrid_* reads and returns
        /// CameraEvents_RecentlyDeleted rows. It blocks the calling thread for the whole round
        /// trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<CameraEvents_RecentlyDeleted> LoadMainGrid_RecentlyDeleted(System.Collections.Generic.List<int> userVehCoIDRestrictionList) {
            return base.Channel.LoadMainGrid_RecentlyDeleted(userVehCoIDRestrictionList);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadMainGrid_RecentlyDeleted(System.Collections.Generic.List<int> userVehCoIDRestrictionList, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<CameraEvents_RecentlyDeleted> EndLoadMainGrid_RecentlyDeleted(System.IAsyncResult result) {
            return default(System.Collections.Generic.List<CameraEvents_RecentlyDeleted>);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginLoadMainGrid_RecentlyDeleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndLoadMainGrid_RecentlyDeleted(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnLoadMainGrid_RecentlyDeletedCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadMainGrid_RecentlyDeletedAsync(System.Collections.Generic.List<int> userVehCoIDRestrictionList) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LoadMainGrid_RecentlyDeletedAsync(System.Collections.Generic.List<int> userVehCoIDRestrictionList, object userState) {
        }
        
        /// <summary>
        /// Forwards dvrConfigClass and User_ID. It is void, so no status comes back, and only an
        /// exception from the channel signals failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteDVRConfigFile(DVR_Config_File_Class dvrConfigClass, int User_ID) {
            base.Channel.DeleteDVRConfigFile(dvrConfigClass, User_ID);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDVRConfigFile(DVR_Config_File_Class dvrConfigClass, int User_ID, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteDVRConfigFile(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginDeleteDVRConfigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndDeleteDVRConfigFile(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteDVRConfigFileCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteDVRConfigFileAsync(DVR_Config_File_Class dvrConfigClass, int User_ID) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteDVRConfigFileAsync(DVR_Config_File_Class dvrConfigClass, int User_ID, object userState) {
        }
        
        /// <summary>
        /// Sends the whole vehiclesToUpdate list and a VRSServerAddress string in one call. The
        /// address is passed exactly as given, with no format check in this proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateDVRConfigVehicle(System.Collections.Generic.List<DVR_Config_Vehicles> vehiclesToUpdate, string VRSServerAddress) {
            base.Channel.UpdateDVRConfigVehicle(vehiclesToUpdate, VRSServerAddress);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDVRConfigVehicle(System.Collections.Generic.List<DVR_Config_Vehicles> vehiclesToUpdate, string VRSServerAddress, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateDVRConfigVehicle(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUpdateDVRConfigVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUpdateDVRConfigVehicle(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateDVRConfigVehicleCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateDVRConfigVehicleAsync(System.Collections.Generic.List<DVR_Config_Vehicles> vehiclesToUpdate, string VRSServerAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateDVRConfigVehicleAsync(System.Collections.Generic.List<DVR_Config_Vehicles> vehiclesToUpdate, string VRSServerAddress, object userState) {
        }
        
        /// <summary>
        /// Takes an Employees object and returns an Employees_View, a different type, so the caller
        /// gets back the service's representation of the added record rather than its own input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Employees_View AddNewEmployee(Employees employee) {
            return base.Channel.AddNewEmployee(employee);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddNewEmployee(Employees employee, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Employees_View EndAddNewEmployee(System.IAsyncResult result) {
            return default(Employees_View);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAddNewEmployee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAddNewEmployee(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddNewEmployeeCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddNewEmployeeAsync(Employees employee) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddNewEmployeeAsync(Employees employee, object userState) {
        }
        
        /// <summary>
        /// Input and output are both Employees_View, so a record obtained from AddNewEmployee can
        /// be edited and sent back through this method. Changes made by the service are read from
        /// the returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Employees_View UpdateInternalDriver(Employees_View driver) {
            return base.Channel.UpdateInternalDriver(driver);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInternalDriver(Employees_View driver, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Employees_View EndUpdateInternalDriver(System.IAsyncResult result) {
            return default(Employees_View);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUpdateInternalDriver(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUpdateInternalDriver(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateInternalDriverCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInternalDriverAsync(Employees_View driver) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInternalDriverAsync(Employees_View driver, object userState) {
        }
        
        /// <summary>
        /// Sends vehicle together with Log_GPS, downloadMode and VRSServerAddress as separate
        /// arguments, so these settings travel alongside the view object rather than inside it.
        /// downloadMode is a short whose accepted values are set by the service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Vehicle_Manager_View UpdateInternalVehicle(Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress) {
            return base.Channel.UpdateInternalVehicle(vehicle, Log_GPS, downloadMode, VRSServerAddress);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInternalVehicle(Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Vehicle_Manager_View EndUpdateInternalVehicle(System.IAsyncResult result) {
            return default(Vehicle_Manager_View);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUpdateInternalVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUpdateInternalVehicle(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateInternalVehicleCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInternalVehicleAsync(Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInternalVehicleAsync(Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress, object userState) {
        }
        
        /// <summary>
        /// Takes a Vehicles object and returns a Vehicle_Manager_View. That is the type
        /// UpdateInternalVehicle and GetVehicleInfo work on, so the returned object can go straight
        /// into those calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Vehicle_Manager_View AddInternalVehicle(Vehicles newVehicle) {
            return base.Channel.AddInternalVehicle(newVehicle);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddInternalVehicle(Vehicles newVehicle, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Vehicle_Manager_View EndAddInternalVehicle(System.IAsyncResult result) {
            return default(Vehicle_Manager_View);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAddInternalVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAddInternalVehicle(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddInternalVehicleCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddInternalVehicleAsync(Vehicles newVehicle) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddInternalVehicleAsync(Vehicles newVehicle, object userState) {
        }
        
        /// <summary>
        /// Produces two results from one reply: the Vehicle_Manager_View as the return value and an
        /// ad_Vehicles through the out parameter. Because the out parameter comes first, callers
        /// write GetVehicleInfo(out var ad, vehicle).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Vehicle_Manager_View GetVehicleInfo(out ad_Vehicles adVehicle, Vehicle_Manager_View vehicle) {
            // adVehicle is assigned by the channel call itself, which satisfies C#'s rule that an
            // out parameter be set before the method returns.
            return base.Channel.GetVehicleInfo(out adVehicle, vehicle);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVehicleInfo(Vehicle_Manager_View vehicle, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Vehicle_Manager_View EndGetVehicleInfo(out ad_Vehicles adVehicle, System.IAsyncResult result) {
            adVehicle = default(ad_Vehicles);
            return default(Vehicle_Manager_View);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetVehicleInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetVehicleInfo(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetVehicleInfoCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetVehicleInfoAsync(Vehicle_Manager_View vehicle) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetVehicleInfoAsync(Vehicle_Manager_View vehicle, object userState) {
        }
        
        /// <summary>
        /// Sends UserID, username, password and code to the service as plain arguments and returns
        /// its bool answer. The proxy itself neither transforms nor checks the password string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateUserPassword(int UserID, string username, string password, int code) {
            return base.Channel.UpdateUserPassword(UserID, username, password, code);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserPassword(int UserID, string username, string password, int code, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateUserPassword(System.IAsyncResult result) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUpdateUserPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUpdateUserPassword(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateUserPasswordCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserPasswordAsync(int UserID, string username, string password, int code) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserPasswordAsync(int UserID, string username, string password, int code, object userState) {
        }
        
        /// <summary>
        /// Sends username and Password and returns a Users object. In the same reply, a
        /// List&lt;int&gt; is delivered through the out parameter, which bears the same name as the
        /// UserCoIDRestrictions operation. Whether a failed login yields null, an empty object or
        /// an exception is determined by the service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Users LogInUser(out System.Collections.Generic.List<int> UserCoIDRestrictions, string username, string Password) {
            // Like GetVehicleInfo, the out list is filled by the channel call before this method
            // returns, so the caller can use it right after LogInUser without a null check for an
            // unassigned variable.
            return base.Channel.LogInUser(out UserCoIDRestrictions, username, Password);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogInUser(string username, string Password, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Users EndLogInUser(out System.Collections.Generic.List<int> UserCoIDRestrictions, System.IAsyncResult result) {
            UserCoIDRestrictions = default(System.Collections.Generic.List<int>);
            return default(Users);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginLogInUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndLogInUser(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnLogInUserCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LogInUserAsync(string username, string Password) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void LogInUserAsync(string username, string Password, object userState) {
        }
        
        /// <summary>
        /// Sends newUser together with a List&lt;int&gt; and returns the Users record from the
        /// reply. The list has the same type that UserCoIDRestrictions and LogInUser supply, so
        /// either result can be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Users AddUser(Users newUser, System.Collections.Generic.List<int> UserCoIDRestrictions) {
            return base.Channel.AddUser(newUser, UserCoIDRestrictions);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddUser(Users newUser, System.Collections.Generic.List<int> UserCoIDRestrictions, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Users EndAddUser(System.IAsyncResult result) {
            return default(Users);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginAddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndAddUser(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddUserCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddUserAsync(Users newUser, System.Collections.Generic.List<int> UserCoIDRestrictions) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddUserAsync(Users newUser, System.Collections.Generic.List<int> UserCoIDRestrictions, object userState) {
        }
        
        /// <summary>
        /// Takes the same two arguments as AddUser but applies to an existing user. The reply is
        /// only a bool, so no updated record comes back and the caller keeps using its own user
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateUser(Users user, System.Collections.Generic.List<int> UserCoIDRestrictions) {
            return base.Channel.UpdateUser(user, UserCoIDRestrictions);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUser(Users user, System.Collections.Generic.List<int> UserCoIDRestrictions, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateUser(System.IAsyncResult result) {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUpdateUser(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateUserCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserAsync(Users user, System.Collections.Generic.List<int> UserCoIDRestrictions) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserAsync(Users user, System.Collections.Generic.List<int> UserCoIDRestrictions, object userState) {
        }
        
        /// <summary>
        /// Forwards User_ID and NotifMeth, a short. It is void, so nothing confirms the change
        /// except the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserNotification(int User_ID, short NotifMeth) {
            base.Channel.UpdateUserNotification(User_ID, NotifMeth);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserNotification(int User_ID, short NotifMeth, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateUserNotification(System.IAsyncResult result) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginUpdateUserNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndUpdateUserNotification(System.IAsyncResult result) {
            return default(object[]);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateUserNotificationCompleted(object state) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserNotificationAsync(int User_ID, short NotifMeth) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUserNotificationAsync(int User_ID, short NotifMeth, object userState) {
        }
        
        /// <summary>
        /// Forwards UserID, VehID, VehType, Note and Method and returns the service's bool. Neither
        /// Method here nor NotifMeth in UpdateUserNotification is range-checked by the proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddOnlineNotification(int UserID, int VehID, string VehType, string Note, short Method) {
            return base.Channel.AddOnlineNotification(UserID, VehID, VehType, Note, Method);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddOnlineNotification(int UserID, int VehID, string VehType, string Note, short Method, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddOnlineNotification(System.IAsyncResult result) {
            return true;
        }
        
        /// <summary>
        /// Parameterless read of the Alert_Levels list. Each call goes to the service with nothing
        /// cached here, so a caller that needs the list often should keep its own copy.
        /// </summary>
        public System.Collections.Generic.List<Alert_Levels> GetAlertLevels() {
            return base.Channel.GetAlertLevels();
        }
        
        /// <summary>
        /// Parameterless read of the Still_File_Status list. As with GetAlertLevels, it is a fresh
        /// synchronous round trip each time it is called.
        /// </summary>
        public System.Collections.Generic.List<Still_File_Status> GetStillFileStatusList() {
            return base.Channel.GetStillFileStatusList();
        }
    }
}
