#pragma warning disable 1591

namespace Video_Management.VMServiceReference {
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Begin step for the DVR status list, taking the coIDs list, the ShowRegOnly flag, a
        /// callback and a state object. NoInlining stops the JIT from merging this method into its
        /// callers, so it keeps its own stack frame. EditorBrowsable(Advanced) lets editors hide it
        /// from completion lists when advanced members are hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDVRStatusList(System.Collections.Generic.List<int> coIDs, bool ShowRegOnly, System.AsyncCallback callback, object asyncState) {
            // Returns null, the default for IAsyncResult, and the callback argument is never
            // invoked.
            return default;
        }

        /// <summary>
        /// End step that pairs with BeginGetDVRStatusList; the result handle it receives is not
        /// read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<DVRStatus> EndGetDVRStatusList(System.IAsyncResult result) {
            // The default for List<DVRStatus> is null, not an empty list, so code reading this
            // result has to handle null.
            return default;
        }
        
        /// <summary>
        /// Takes the operation's inputs as one object array together with the callback and state,
        /// and ignores all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetDVRStatusList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Null is the default for IAsyncResult.
            return default;
        }
        
        /// <summary>
        /// Takes a pending-call handle and returns the default for object[], which is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetDVRStatusList(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler taking a single state object; with an empty body, calling it changes
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetDVRStatusListCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload without userState; the body is empty, so it returns at once and
        /// starts no call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDVRStatusListAsync(System.Collections.Generic.List<int> coIDs, bool ShowRegOnly) {
        }
        
        /// <summary>
        /// Same as the two-argument overload with userState added; userState is neither stored nor
        /// passed on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetDVRStatusListAsync(System.Collections.Generic.List<int> coIDs, bool ShowRegOnly, object userState) {
        }
        
        /// <summary>
        /// Synchronous fetch of one user's online notifications: the single int UserID goes
        /// straight to the channel, and the list that comes back goes straight to the caller with
        /// no local filtering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<OnlineNotification> GetUserOnlineNotifications(int UserID) {
            // base.Channel is the IService1 proxy that ClientBase manages. There is no try/catch
            // here, so communication or fault exceptions surface at the call site.
            return base.Channel.GetUserOnlineNotifications(UserID);
        }
        
        /// <summary>
        /// Begin form of GetUserOnlineNotifications, taking UserID, callback and state; it returns
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserOnlineNotifications(int UserID, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// End form; returns null for the notification list whatever handle is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<OnlineNotification> EndGetUserOnlineNotifications(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; the input array, callback and state are all ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginGetUserOnlineNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null in the place of the output array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndGetUserOnlineNotifications(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Empty completion handler; the state object is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetUserOnlineNotificationsCompleted(object state) {
        }
        
        /// <summary>
        /// Takes UserID only; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUserOnlineNotificationsAsync(int UserID) {
        }
        
        /// <summary>
        /// Adds userState to the one-argument overload; the body is also empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetUserOnlineNotificationsAsync(int UserID, object userState) {
        }

        /// <summary>
        /// Synchronous black-box retrieval search. The coIDs list, the requesting user ID, the
        /// fromDate/toDate range and the VehicleID string go to the channel in declaration order.
        /// No local check is made that fromDate precedes toDate or that VehicleID or coIDs is
        /// non-null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<CustomBBRequest> CustomBlackBoxRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID) {
            // This method hands the coIDs reference on without making its own copy first. If the
            // caller changes the list after this returns, this method plays no part in that.
            return base.Channel.CustomBlackBoxRetrievalSearch(coIDs, Requesting_User_ID, fromDate, toDate, VehicleID);
        }

        /// <summary>
        /// Begin form with the same five search inputs plus callback and state; it returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomBlackBoxRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null, the default for List&lt;CustomBBRequest&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<CustomBBRequest> EndCustomBlackBoxRetrievalSearch(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper for the black-box search; its inputs are ignored and null is
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCustomBlackBoxRetrievalSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns a null output array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCustomBlackBoxRetrievalSearch(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCustomBlackBoxRetrievalSearchCompleted(object state) {
        }
        
        /// <summary>
        /// Five-argument event-style overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CustomBlackBoxRetrievalSearchAsync(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID) {
        }
        
        /// <summary>
        /// userState overload; the body is empty and userState is not kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CustomBlackBoxRetrievalSearchAsync(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID, object userState) {
        }

        /// <summary>
        /// Synchronous video retrieval search. It has the same parameter list as
        /// CustomBlackBoxRetrievalSearch but returns List&lt;CVRR&gt;, and the arguments are
        /// forwarded in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<CVRR> CustomVideoRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID) {
            // Keep this argument order in step with IService1.CustomVideoRetrievalSearch. fromDate
            // and toDate share a type, so swapping them would still compile but would request a
            // different range.
            return base.Channel.CustomVideoRetrievalSearch(coIDs, Requesting_User_ID, fromDate, toDate, VehicleID);
        }

        /// <summary>
        /// Begin form of the video search, with callback and state added; it returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomVideoRetrievalSearch(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null, the default for List&lt;CVRR&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<CVRR> EndCustomVideoRetrievalSearch(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; it ignores its arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginCustomVideoRetrievalSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns a null output array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndCustomVideoRetrievalSearch(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCustomVideoRetrievalSearchCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload of the video search; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CustomVideoRetrievalSearchAsync(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID) {
        }
        
        /// <summary>
        /// userState overload of the video search; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CustomVideoRetrievalSearchAsync(System.Collections.Generic.List<int> coIDs, int Requesting_User_ID, System.DateTime fromDate, System.DateTime toDate, string VehicleID, object userState) {
        }

        /// <summary>
        /// Fetches Camera_Angles rows for one event, and returns that event's VehicleID and
        /// StartDate through out parameters. eventID is the only input even though it comes last in
        /// the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Camera_Angles> ExportAVIDetails(out string VehicleID, out System.DateTime StartDate, int eventID) {
            // The out arguments are passed by reference, so the caller's variables are assigned by
            // the channel call itself. If that call throws, control leaves before the caller can
            // read them.
            return base.Channel.ExportAVIDetails(out VehicleID, out StartDate, eventID);
        }

        /// <summary>
        /// In the Begin/End pattern, out parameters move to the End method, so Begin takes only
        /// eventID with callback and state; it returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportAVIDetails(int eventID, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; the two out parameters come before the result handle, matching the order in
        /// the synchronous method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Camera_Angles> EndExportAVIDetails(out string VehicleID, out System.DateTime StartDate, System.IAsyncResult result) {
            // C# requires every out parameter to be assigned before returning. These two lines
            // meet that rule, leaving VehicleID null and StartDate equal to DateTime.MinValue.
            VehicleID = default;
            StartDate = default;
            // The Camera_Angles list result is null.
            return default;
        }
        
        /// <summary>
        /// Private begin helper for the export details; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginExportAVIDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null, so no VehicleID or StartDate values come out of it
        /// either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndExportAVIDetails(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnExportAVIDetailsCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload taking only eventID; it has no out parameters, and the body is
        /// empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ExportAVIDetailsAsync(int eventID) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ExportAVIDetailsAsync(int eventID, object userState) {
        }
        
        /// <summary>
        /// Passes Event_ID, the sender's full name and the recipient ID list to the service. The
        /// return type is void, so an exception from the channel is the only failure signal the
        /// caller gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendViewReviewNotification(int Event_ID, string fromUserFullName, System.Collections.Generic.List<int> RecipientIDList) {
            // A null or empty RecipientIDList, or a null fromUserFullName, reaches the channel
            // exactly as given, because there is no local check.
            base.Channel.SendViewReviewNotification(Event_ID, fromUserFullName, RecipientIDList);
        }
        
        /// <summary>
        /// Begin form with the three notification inputs plus callback and state; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendViewReviewNotification(int Event_ID, string fromUserFullName, System.Collections.Generic.List<int> RecipientIDList, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form of a void operation, so there is no result to hand back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendViewReviewNotification(System.IAsyncResult result) {
            // Returns at once without inspecting the handle.
            return;
        }
        
        /// <summary>
        /// Private begin helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginSendViewReviewNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null, the default for object[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndSendViewReviewNotification(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSendViewReviewNotificationCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload of the notification send; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendViewReviewNotificationAsync(int Event_ID, string fromUserFullName, System.Collections.Generic.List<int> RecipientIDList) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendViewReviewNotificationAsync(int Event_ID, string fromUserFullName, System.Collections.Generic.List<int> RecipientIDList, object userState) {
        }

        /// <summary>
        /// Passes both VehID (an int) and VehicleID (a string) along with IncidentTime. This method
        /// does not check that the two identifiers refer to the same vehicle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DT5HighFlagging(int VehID, string VehicleID, System.DateTime IncidentTime) {
            // The call returns nothing, so success is signalled only by the absence of an
            // exception.
            base.Channel.DT5HighFlagging(VehID, VehicleID, IncidentTime);
        }

        /// <summary>
        /// Begin form with the three inputs plus callback and state; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDT5HighFlagging(int VehID, string VehicleID, System.DateTime IncidentTime, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form of a void operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDT5HighFlagging(System.IAsyncResult result) {
            // Returns immediately; the handle is not read.
            return;
        }
        
        /// <summary>
        /// Private begin helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginDT5HighFlagging(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns a null output array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndDT5HighFlagging(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDT5HighFlaggingCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload of DT5HighFlagging; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DT5HighFlaggingAsync(int VehID, string VehicleID, System.DateTime IncidentTime) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DT5HighFlaggingAsync(int VehID, string VehicleID, System.DateTime IncidentTime, object userState) {
        }

        /// <summary>
        /// Requests a DVR diagnostics report as an untyped System.Data.DataSet. Callers read its
        /// tables and columns by name, so the compiler cannot check those names. The inputs are a
        /// vehicle ID and VehType string, a startDate/endDate range and the coIDs list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataSet Report_DVRDiags(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            // The arguments are forwarded in the order VehID, VehType, startDate, endDate, coIDs,
            // and the DataSet is returned as received.
            return base.Channel.Report_DVRDiags(VehID, VehType, startDate, endDate, coIDs);
        }

        /// <summary>
        /// Begin form of the diagnostics report; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_DVRDiags(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null in place of a DataSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataSet EndReport_DVRDiags(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; its inputs are ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReport_DVRDiags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReport_DVRDiags(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReport_DVRDiagsCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload of the diagnostics report; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_DVRDiagsAsync(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_DVRDiagsAsync(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, object userState) {
        }

        /// <summary>
        /// Pending-review report over a date range for one vehicle ID and type. Unlike
        /// Report_DVRDiags, it takes no coIDs list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataSet Report_DVRPendingReviews(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate) {
            // The four arguments are forwarded unchanged, and the DataSet comes straight back.
            return base.Channel.Report_DVRPendingReviews(VehID, VehType, startDate, endDate);
        }

        /// <summary>
        /// Begin form of the pending-review report; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_DVRPendingReviews(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null for the DataSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataSet EndReport_DVRPendingReviews(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReport_DVRPendingReviews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReport_DVRPendingReviews(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReport_DVRPendingReviewsCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_DVRPendingReviewsAsync(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_DVRPendingReviewsAsync(int VehID, string VehType, System.DateTime startDate, System.DateTime endDate, object userState) {
        }

        /// <summary>
        /// No-recent-downloads report. It takes a numDays window, an IncludeVehUsage flag and the
        /// coIDs list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataSet Report_NoRecentDownloads(int numDays, bool IncludeVehUsage, System.Collections.Generic.List<int> coIDs) {
            // numDays is not range-checked here. For example, a caller passing 0 or -5 has that
            // exact value sent through the channel.
            return base.Channel.Report_NoRecentDownloads(numDays, IncludeVehUsage, coIDs);
        }

        /// <summary>
        /// Begin form; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_NoRecentDownloads(int numDays, bool IncludeVehUsage, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null for the DataSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataSet EndReport_NoRecentDownloads(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReport_NoRecentDownloads(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReport_NoRecentDownloads(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReport_NoRecentDownloadsCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_NoRecentDownloadsAsync(int numDays, bool IncludeVehUsage, System.Collections.Generic.List<int> coIDs) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_NoRecentDownloadsAsync(int numDays, bool IncludeVehUsage, System.Collections.Generic.List<int> coIDs, object userState) {
        }

        /// <summary>
        /// Excess-downloads report, filtered only by the coIDs list, with no date or day-count
        /// input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataSet Report_ExcessDownloads(System.Collections.Generic.List<int> coIDs) {
            // The coIDs reference goes to the channel unchanged, and the DataSet is returned as
            // received.
            return base.Channel.Report_ExcessDownloads(coIDs);
        }

        /// <summary>
        /// Begin form; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_ExcessDownloads(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null for the DataSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataSet EndReport_ExcessDownloads(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReport_ExcessDownloads(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReport_ExcessDownloads(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReport_ExcessDownloadsCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_ExcessDownloadsAsync(System.Collections.Generic.List<int> coIDs) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_ExcessDownloadsAsync(System.Collections.Generic.List<int> coIDs, object userState) {
        }

        /// <summary>
        /// Recent-download-activity report over a numDays window for the coIDs list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataSet Report_RecentDownloadActivity(int numDays, System.Collections.Generic.List<int> coIDs) {
            // Both arguments are forwarded in order, numDays first.
            return base.Channel.Report_RecentDownloadActivity(numDays, coIDs);
        }

        /// <summary>
        /// Begin form; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_RecentDownloadActivity(int numDays, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null for the DataSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataSet EndReport_RecentDownloadActivity(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReport_RecentDownloadActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReport_RecentDownloadActivity(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReport_RecentDownloadActivityCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_RecentDownloadActivityAsync(int numDays, System.Collections.Generic.List<int> coIDs) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_RecentDownloadActivityAsync(int numDays, System.Collections.Generic.List<int> coIDs, object userState) {
        }

        /// <summary>
        /// Most-frequent-infractions report. Besides the vehicle ID and type, the date range and
        /// coIDs, it takes a whole Employees_View object rather than an employee ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataSet Report_MostFrequentInfractions(int VehID, string VehType, Employees_View selectedEmployee, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            // selectedEmployee is passed as given with no null check. Whatever that object holds
            // at the moment of the call is what the channel receives.
            return base.Channel.Report_MostFrequentInfractions(VehID, VehType, selectedEmployee, startDate, endDate, coIDs);
        }

        /// <summary>
        /// Begin form with the six report inputs plus callback and state; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_MostFrequentInfractions(int VehID, string VehType, Employees_View selectedEmployee, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null for the DataSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataSet EndReport_MostFrequentInfractions(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReport_MostFrequentInfractions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReport_MostFrequentInfractions(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler with an empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReport_MostFrequentInfractionsCompleted(object state) {
        }
        
        /// <summary>
        /// Event-style overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_MostFrequentInfractionsAsync(int VehID, string VehType, Employees_View selectedEmployee, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
        }
        
        /// <summary>
        /// userState overload; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Report_MostFrequentInfractionsAsync(int VehID, string VehType, Employees_View selectedEmployee, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, object userState) {
        }

        /// <summary>
        /// Questionable-DVR report. Unlike the other reports here, it returns a List of DataSets,
        /// so one call can yield several independent result sets. Its inputs are numDays, an
        /// EntireFleet flag and the coIDs list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<System.Data.DataSet> Report_QuestionableDVR_Main(int numDays, bool EntireFleet, System.Collections.Generic.List<int> coIDs) {
            // The list is returned exactly as the channel gives it, so callers should check for
            // null and for the number of DataSets before indexing into it.
            return base.Channel.Report_QuestionableDVR_Main(numDays, EntireFleet, coIDs);
        }

        /// <summary>
        /// Begin form; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_QuestionableDVR_Main(int numDays, bool EntireFleet, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
            return default;
        }

        /// <summary>
        /// End form; returns null, the default for List&lt;DataSet&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<System.Data.DataSet> EndReport_QuestionableDVR_Main(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Private begin helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.IAsyncResult OnBeginReport_QuestionableDVR_Main(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default;
        }
        
        /// <summary>
        /// Private end helper; returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object[] OnEndReport_QuestionableDVR_Main(System.IAsyncResult result) {
            return default;
        }
        
        /// <summary>
        /// Completion handler for the questionable-DVR report; the body is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReport_QuestionableDVR_MainCompleted(object state) {
        }
    }
}
