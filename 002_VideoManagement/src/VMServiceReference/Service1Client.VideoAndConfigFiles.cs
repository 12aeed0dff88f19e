/*
 * Exposes service operations for reports, camera events, video storage and streaming, and DVR
 * configuration files, each in three call styles over the client channel: a blocking method, a
 * Begin/End pair, and an event-based ...Async method. The blocking and Begin/End methods forward
 * straight to base.Channel. Each ...Async method packs its arguments into a positional object
 * array and hands ClientBase.InvokeAsync three delegates: an OnBegin method that unpacks the array
 * by index and starts the Begin call through IService1, an OnEnd method that wraps the single
 * result in a one-element array, and an On...Completed method that turns that array into typed
 * event args and raises the matching Completed event. The delegates are created on the first
 * ...Async call and kept in fields that later calls reuse. The video upload differs: its interface
 * methods take and return message objects, and public wrappers build the request and unwrap its
 * FileSuccess flag.
 */
namespace Video_Management.VMServiceReference {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        /// <summary>
        /// Overload that passes null as userState, so Completed handlers for calls started this way
        /// see a null UserState and cannot tell concurrent calls apart by it.
        /// </summary>
        public void Report_QuestionableDVR_MainAsync(int numDays, bool EntireFleet, System.Collections.Generic.List<int> coIDs) {
            this.Report_QuestionableDVR_MainAsync(numDays, EntireFleet, coIDs, null);
        }
        
        /// <summary>
        /// Starts the report without blocking the caller; the outcome arrives later through the
        /// completion callback rather than as a return value.
        /// </summary>
        public void Report_QuestionableDVR_MainAsync(int numDays, bool EntireFleet, System.Collections.Generic.List<int> coIDs, object userState) {
            // Each delegate is built only when its field is still null and then cached, so the
            // first call creates all three and every later call reuses the same instances.
            if ((this.onBeginReport_QuestionableDVR_MainDelegate == null)) {
                this.onBeginReport_QuestionableDVR_MainDelegate = new BeginOperationDelegate(this.OnBeginReport_QuestionableDVR_Main);
            }
            if ((this.onEndReport_QuestionableDVR_MainDelegate == null)) {
                this.onEndReport_QuestionableDVR_MainDelegate = new EndOperationDelegate(this.OnEndReport_QuestionableDVR_Main);
            }
            if ((this.onReport_QuestionableDVR_MainCompletedDelegate == null)) {
                this.onReport_QuestionableDVR_MainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_QuestionableDVR_MainCompleted);
            }
            // The argument array is positional: numDays at 0, EntireFleet at 1, coIDs at 2, and
            // the begin delegate receives this exact array. userState is carried through unchanged
            // to the completion callback.
            base.InvokeAsync(this.onBeginReport_QuestionableDVR_MainDelegate, new object[] {
                        numDays,
                        EntireFleet,
                        coIDs}, this.onEndReport_QuestionableDVR_MainDelegate, this.onReport_QuestionableDVR_MainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits on base.Channel until the service replies, and
        /// any communication or service failure surfaces here as an exception.
        /// </summary>
        public System.Collections.Generic.List<System.Data.DataSet> Report_AccidentAvoidance(int VehID, string VehType, int EmpID, string EmpType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_AccidentAvoidance(VehID, VehType, EmpID, EmpType, startDate, endDate, coIDs);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it from default completion lists; it starts the call and
        /// returns an IAsyncResult that must later be passed to EndReport_AccidentAvoidance to
        /// obtain the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_AccidentAvoidance(int VehID, string VehType, int EmpID, string EmpType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReport_AccidentAvoidance(VehID, VehType, EmpID, EmpType, startDate, endDate, coIDs, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginReport_AccidentAvoidance; it waits if the reply has not
        /// yet arrived and rethrows any failure from the service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<System.Data.DataSet> EndReport_AccidentAvoidance(System.IAsyncResult result) {
            return base.Channel.EndReport_AccidentAvoidance(result);
        }
        
        /// <summary>
        /// Begin delegate used by Report_AccidentAvoidanceAsync. It reads the seven-element array
        /// by index in the same order that method built it, so the two must change together.
        /// </summary>
        private System.IAsyncResult OnBeginReport_AccidentAvoidance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] holds a boxed int; unboxing needs the exact type, so placing any other
            // numeric type at this index would throw InvalidCastException.
            int VehID = ((int)(inValues[0]));
            string VehType = ((string)(inValues[1]));
            int EmpID = ((int)(inValues[2]));
            string EmpType = ((string)(inValues[3]));
            System.DateTime startDate = ((System.DateTime)(inValues[4]));
            System.DateTime endDate = ((System.DateTime)(inValues[5]));
            System.Collections.Generic.List<int> coIDs = ((System.Collections.Generic.List<int>)(inValues[6]));
            // The IService1 cast resolves to the public BeginReport_AccidentAvoidance of this
            // class, so the request still travels over base.Channel.
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginReport_AccidentAvoidance(VehID, VehType, EmpID, EmpType, startDate, endDate, coIDs, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: InvokeAsync expects results as an object array, so the single return value
        /// is wrapped at index 0.
        /// </summary>
        private object[] OnEndReport_AccidentAvoidance(System.IAsyncResult result) {
            System.Collections.Generic.List<System.Data.DataSet> retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndReport_AccidentAvoidance(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync invokes with an InvokeAsyncCompletedEventArgs as
        /// its state, posted to the synchronization context captured when the call started, such as
        /// a UI thread.
        /// </summary>
        private void OnReport_AccidentAvoidanceCompleted(object state) {
            // With no subscriber attached, the result and any error are dropped and nothing is
            // rethrown.
            if ((this.Report_AccidentAvoidanceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed across from e, and Results is the
                // array built by OnEndReport_AccidentAvoidance, whose element 0 is the list of
                // DataSets.
                this.Report_AccidentAvoidanceCompleted(this, new Report_AccidentAvoidanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Report_AccidentAvoidanceAsync(int VehID, string VehType, int EmpID, string EmpType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            this.Report_AccidentAvoidanceAsync(VehID, VehType, EmpID, EmpType, startDate, endDate, coIDs, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns at once, and the list or the error is delivered through
        /// Report_AccidentAvoidanceCompleted.
        /// </summary>
        public void Report_AccidentAvoidanceAsync(int VehID, string VehType, int EmpID, string EmpType, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, object userState) {
            if ((this.onBeginReport_AccidentAvoidanceDelegate == null)) {
                this.onBeginReport_AccidentAvoidanceDelegate = new BeginOperationDelegate(this.OnBeginReport_AccidentAvoidance);
            }
            if ((this.onEndReport_AccidentAvoidanceDelegate == null)) {
                this.onEndReport_AccidentAvoidanceDelegate = new EndOperationDelegate(this.OnEndReport_AccidentAvoidance);
            }
            if ((this.onReport_AccidentAvoidanceCompletedDelegate == null)) {
                this.onReport_AccidentAvoidanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_AccidentAvoidanceCompleted);
            }
            // Example: Report_AccidentAvoidanceAsync(12, "A", 7, "B", s, e, ids) builds [12, "A",
            // 7, "B", s, e, ids]. OnBeginReport_AccidentAvoidance then reads index 2 as EmpID = 7
            // and index 6 as coIDs, so swapping any two entries here would fail a cast or send
            // wrong values.
            base.InvokeAsync(this.onBeginReport_AccidentAvoidanceDelegate, new object[] {
                        VehID,
                        VehType,
                        EmpID,
                        EmpType,
                        startDate,
                        endDate,
                        coIDs}, this.onEndReport_AccidentAvoidanceDelegate, this.onReport_AccidentAvoidanceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's list of DataSets for the date range and coIDs.
        /// </summary>
        public System.Collections.Generic.List<System.Data.DataSet> Report_ReviewerActivity(System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            return base.Channel.Report_ReviewerActivity(startDate, endDate, coIDs);
        }
        
        /// <summary>
        /// Starts the same request without waiting; the IAsyncResult must be passed to
        /// EndReport_ReviewerActivity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReport_ReviewerActivity(System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReport_ReviewerActivity(startDate, endDate, coIDs, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed and returns the list, or rethrows the failure from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<System.Data.DataSet> EndReport_ReviewerActivity(System.IAsyncResult result) {
            return base.Channel.EndReport_ReviewerActivity(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array built by Report_ReviewerActivityAsync: startDate at 0,
        /// endDate at 1, coIDs at 2. DateTime is a struct, so these casts are unboxings that
        /// require exactly DateTime.
        /// </summary>
        private System.IAsyncResult OnBeginReport_ReviewerActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime startDate = ((System.DateTime)(inValues[0]));
            System.DateTime endDate = ((System.DateTime)(inValues[1]));
            System.Collections.Generic.List<int> coIDs = ((System.Collections.Generic.List<int>)(inValues[2]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginReport_ReviewerActivity(startDate, endDate, coIDs, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list at index 0 so the completion callback can pass it on as Results.
        /// </summary>
        private object[] OnEndReport_ReviewerActivity(System.IAsyncResult result) {
            System.Collections.Generic.List<System.Data.DataSet> retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndReport_ReviewerActivity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Report_ReviewerActivityCompleted on the captured context; with no handler
        /// attached, the result and any error are discarded.
        /// </summary>
        private void OnReport_ReviewerActivityCompleted(object state) {
            if ((this.Report_ReviewerActivityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Report_ReviewerActivityCompleted(this, new Report_ReviewerActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Report_ReviewerActivityAsync(System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs) {
            this.Report_ReviewerActivityAsync(startDate, endDate, coIDs, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the call and returns at once.
        /// </summary>
        public void Report_ReviewerActivityAsync(System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<int> coIDs, object userState) {
            if ((this.onBeginReport_ReviewerActivityDelegate == null)) {
                this.onBeginReport_ReviewerActivityDelegate = new BeginOperationDelegate(this.OnBeginReport_ReviewerActivity);
            }
            if ((this.onEndReport_ReviewerActivityDelegate == null)) {
                this.onEndReport_ReviewerActivityDelegate = new EndOperationDelegate(this.OnEndReport_ReviewerActivity);
            }
            if ((this.onReport_ReviewerActivityCompletedDelegate == null)) {
                this.onReport_ReviewerActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReport_ReviewerActivityCompleted);
            }
            // Order here must match the indexes read in OnBeginReport_ReviewerActivity: for
            // example, passing (s, e, ids) gives startDate = s, endDate = e and coIDs = ids there.
            base.InvokeAsync(this.onBeginReport_ReviewerActivityDelegate, new object[] {
                        startDate,
                        endDate,
                        coIDs}, this.onEndReport_ReviewerActivityDelegate, this.onReport_ReviewerActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the Camera_Events object the service sends for this EventID.
        /// </summary>
        public Camera_Events CamEventData(int EventID) {
            return base.Channel.CamEventData(EventID);
        }
        
        /// <summary>
        /// Starts the lookup without waiting; pair it with EndCamEventData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCamEventData(int EventID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCamEventData(EventID, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the Camera_Events reply, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Camera_Events EndCamEventData(System.IAsyncResult result) {
            return base.Channel.EndCamEventData(result);
        }
        
        /// <summary>
        /// The array has one element; EventID is unboxed from index 0 and must have been stored as
        /// int.
        /// </summary>
        private System.IAsyncResult OnBeginCamEventData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventID = ((int)(inValues[0]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginCamEventData(EventID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned Camera_Events at index 0 of the results array.
        /// </summary>
        private object[] OnEndCamEventData(System.IAsyncResult result) {
            Camera_Events retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndCamEventData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CamEventDataCompleted only when a handler is attached, passing the results array,
        /// error, cancellation flag and userState.
        /// </summary>
        private void OnCamEventDataCompleted(object state) {
            if ((this.CamEventDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CamEventDataCompleted(this, new CamEventDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CamEventDataAsync(int EventID) {
            this.CamEventDataAsync(EventID, null);
        }
        
        /// <summary>
        /// Event-based form; the Camera_Events result arrives through CamEventDataCompleted.
        /// </summary>
        public void CamEventDataAsync(int EventID, object userState) {
            if ((this.onBeginCamEventDataDelegate == null)) {
                this.onBeginCamEventDataDelegate = new BeginOperationDelegate(this.OnBeginCamEventData);
            }
            if ((this.onEndCamEventDataDelegate == null)) {
                this.onEndCamEventDataDelegate = new EndOperationDelegate(this.OnEndCamEventData);
            }
            if ((this.onCamEventDataCompletedDelegate == null)) {
                this.onCamEventDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCamEventDataCompleted);
            }
            // Single-element argument array matching the one index read in OnBeginCamEventData.
            base.InvokeAsync(this.onBeginCamEventDataDelegate, new object[] {
                        EventID}, this.onEndCamEventDataDelegate, this.onCamEventDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's bool answer for restoring the video of this
        /// EventID.
        /// </summary>
        public bool RestoreDeletedVideo(int EventID) {
            return base.Channel.RestoreDeletedVideo(EventID);
        }
        
        /// <summary>
        /// Starts the restore without waiting; pair it with EndRestoreDeletedVideo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRestoreDeletedVideo(int EventID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestoreDeletedVideo(EventID, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the bool reply, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRestoreDeletedVideo(System.IAsyncResult result) {
            return base.Channel.EndRestoreDeletedVideo(result);
        }
        
        /// <summary>
        /// Unboxes EventID from the single-element array built by RestoreDeletedVideoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRestoreDeletedVideo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventID = ((int)(inValues[0]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginRestoreDeletedVideo(EventID, callback, asyncState);
        }
        
        private object[] OnEndRestoreDeletedVideo(System.IAsyncResult result) {
            // The bool is boxed into index 0 of the results array, which the completed event args
            // receive as Results.
            bool retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndRestoreDeletedVideo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RestoreDeletedVideoCompleted on the captured context; with no handler, the
        /// outcome is lost.
        /// </summary>
        private void OnRestoreDeletedVideoCompleted(object state) {
            if ((this.RestoreDeletedVideoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RestoreDeletedVideoCompleted(this, new RestoreDeletedVideoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RestoreDeletedVideoAsync(int EventID) {
            this.RestoreDeletedVideoAsync(EventID, null);
        }
        
        /// <summary>
        /// Event-based form; the bool result arrives through RestoreDeletedVideoCompleted.
        /// </summary>
        public void RestoreDeletedVideoAsync(int EventID, object userState) {
            if ((this.onBeginRestoreDeletedVideoDelegate == null)) {
                this.onBeginRestoreDeletedVideoDelegate = new BeginOperationDelegate(this.OnBeginRestoreDeletedVideo);
            }
            if ((this.onEndRestoreDeletedVideoDelegate == null)) {
                this.onEndRestoreDeletedVideoDelegate = new EndOperationDelegate(this.OnEndRestoreDeletedVideo);
            }
            if ((this.onRestoreDeletedVideoCompletedDelegate == null)) {
                this.onRestoreDeletedVideoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRestoreDeletedVideoCompleted);
            }
            // One argument, at index 0, as OnBeginRestoreDeletedVideo expects.
            base.InvokeAsync(this.onBeginRestoreDeletedVideoDelegate, new object[] {
                        EventID}, this.onEndRestoreDeletedVideoDelegate, this.onRestoreDeletedVideoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends newEvent to the service and returns the int it replies with.
        /// </summary>
        public int ImportCameraEvent(Camera_Events newEvent) {
            return base.Channel.ImportCameraEvent(newEvent);
        }
        
        /// <summary>
        /// Starts the import without waiting; pair it with EndImportCameraEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportCameraEvent(Camera_Events newEvent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportCameraEvent(newEvent, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the int reply, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndImportCameraEvent(System.IAsyncResult result) {
            return base.Channel.EndImportCameraEvent(result);
        }
        
        private System.IAsyncResult OnBeginImportCameraEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, so a null newEvent passes through as null and reaches
            // BeginImportCameraEvent unchanged.
            Camera_Events newEvent = ((Camera_Events)(inValues[0]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginImportCameraEvent(newEvent, callback, asyncState);
        }
        
        private object[] OnEndImportCameraEvent(System.IAsyncResult result) {
            // The int reply is boxed into index 0 of the results array.
            int retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndImportCameraEvent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ImportCameraEventCompleted only when a handler is attached.
        /// </summary>
        private void OnImportCameraEventCompleted(object state) {
            if ((this.ImportCameraEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ImportCameraEventCompleted(this, new ImportCameraEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ImportCameraEventAsync(Camera_Events newEvent) {
            this.ImportCameraEventAsync(newEvent, null);
        }
        
        /// <summary>
        /// Event-based form; the int reply arrives through ImportCameraEventCompleted.
        /// </summary>
        public void ImportCameraEventAsync(Camera_Events newEvent, object userState) {
            if ((this.onBeginImportCameraEventDelegate == null)) {
                this.onBeginImportCameraEventDelegate = new BeginOperationDelegate(this.OnBeginImportCameraEvent);
            }
            if ((this.onEndImportCameraEventDelegate == null)) {
                this.onEndImportCameraEventDelegate = new EndOperationDelegate(this.OnEndImportCameraEvent);
            }
            if ((this.onImportCameraEventCompletedDelegate == null)) {
                this.onImportCameraEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportCameraEventCompleted);
            }
            // One argument, at index 0, as OnBeginImportCameraEvent expects.
            base.InvokeAsync(this.onBeginImportCameraEventDelegate, new object[] {
                        newEvent}, this.onEndImportCameraEventDelegate, this.onImportCameraEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends storageWarehouse and the list of event ids and returns the
        /// service's list of RemoteFileInfo.
        /// </summary>
        public System.Collections.Generic.List<RemoteFileInfo> StreamVideoEventInfo(string storageWarehouse, System.Collections.Generic.List<int> EventIDList) {
            return base.Channel.StreamVideoEventInfo(storageWarehouse, EventIDList);
        }
        
        /// <summary>
        /// Starts the request without waiting; pair it with EndStreamVideoEventInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStreamVideoEventInfo(string storageWarehouse, System.Collections.Generic.List<int> EventIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStreamVideoEventInfo(storageWarehouse, EventIDList, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the RemoteFileInfo list, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteFileInfo> EndStreamVideoEventInfo(System.IAsyncResult result) {
            return base.Channel.EndStreamVideoEventInfo(result);
        }
        
        /// <summary>
        /// Two-element array: storageWarehouse at 0, EventIDList at 1; both are reference casts, so
        /// null values pass through.
        /// </summary>
        private System.IAsyncResult OnBeginStreamVideoEventInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string storageWarehouse = ((string)(inValues[0]));
            System.Collections.Generic.List<int> EventIDList = ((System.Collections.Generic.List<int>)(inValues[1]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginStreamVideoEventInfo(storageWarehouse, EventIDList, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list at index 0 for the completion callback.
        /// </summary>
        private object[] OnEndStreamVideoEventInfo(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteFileInfo> retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndStreamVideoEventInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises StreamVideoEventInfoCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnStreamVideoEventInfoCompleted(object state) {
            if ((this.StreamVideoEventInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StreamVideoEventInfoCompleted(this, new StreamVideoEventInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void StreamVideoEventInfoAsync(string storageWarehouse, System.Collections.Generic.List<int> EventIDList) {
            this.StreamVideoEventInfoAsync(storageWarehouse, EventIDList, null);
        }
        
        /// <summary>
        /// Event-based form; the list arrives through StreamVideoEventInfoCompleted.
        /// </summary>
        public void StreamVideoEventInfoAsync(string storageWarehouse, System.Collections.Generic.List<int> EventIDList, object userState) {
            if ((this.onBeginStreamVideoEventInfoDelegate == null)) {
                this.onBeginStreamVideoEventInfoDelegate = new BeginOperationDelegate(this.OnBeginStreamVideoEventInfo);
            }
            if ((this.onEndStreamVideoEventInfoDelegate == null)) {
                this.onEndStreamVideoEventInfoDelegate = new EndOperationDelegate(this.OnEndStreamVideoEventInfo);
            }
            if ((this.onStreamVideoEventInfoCompletedDelegate == null)) {
                this.onStreamVideoEventInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStreamVideoEventInfoCompleted);
            }
            // Order storageWarehouse, then EventIDList must match the indexes read in
            // OnBeginStreamVideoEventInfo.
            base.InvokeAsync(this.onBeginStreamVideoEventInfoDelegate, new object[] {
                        storageWarehouse,
                        EventIDList}, this.onEndStreamVideoEventInfoDelegate, this.onStreamVideoEventInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends FullFilePath and returns the Stream the channel yields for the
        /// reply.
        /// </summary>
        public System.IO.Stream StreamVideoAngle(string FullFilePath) {
            return base.Channel.StreamVideoAngle(FullFilePath);
        }
        
        /// <summary>
        /// Starts the request without waiting; pair it with EndStreamVideoAngle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStreamVideoAngle(string FullFilePath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStreamVideoAngle(FullFilePath, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and returns its Stream, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IO.Stream EndStreamVideoAngle(System.IAsyncResult result) {
            return base.Channel.EndStreamVideoAngle(result);
        }
        
        /// <summary>
        /// Reads FullFilePath from the single-element array built by StreamVideoAngleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStreamVideoAngle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FullFilePath = ((string)(inValues[0]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginStreamVideoAngle(FullFilePath, callback, asyncState);
        }
        
        /// <summary>
        /// The Stream object is placed in the results array as is; nothing in this class reads,
        /// rewinds or closes it.
        /// </summary>
        private object[] OnEndStreamVideoAngle(System.IAsyncResult result) {
            System.IO.Stream retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndStreamVideoAngle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises StreamVideoAngleCompleted only when a handler is attached; otherwise the returned
        /// Stream is never handed to anyone.
        /// </summary>
        private void OnStreamVideoAngleCompleted(object state) {
            if ((this.StreamVideoAngleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StreamVideoAngleCompleted(this, new StreamVideoAngleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void StreamVideoAngleAsync(string FullFilePath) {
            this.StreamVideoAngleAsync(FullFilePath, null);
        }
        
        /// <summary>
        /// Event-based form; the Stream arrives through StreamVideoAngleCompleted.
        /// </summary>
        public void StreamVideoAngleAsync(string FullFilePath, object userState) {
            if ((this.onBeginStreamVideoAngleDelegate == null)) {
                this.onBeginStreamVideoAngleDelegate = new BeginOperationDelegate(this.OnBeginStreamVideoAngle);
            }
            if ((this.onEndStreamVideoAngleDelegate == null)) {
                this.onEndStreamVideoAngleDelegate = new EndOperationDelegate(this.OnEndStreamVideoAngle);
            }
            if ((this.onStreamVideoAngleCompletedDelegate == null)) {
                this.onStreamVideoAngleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStreamVideoAngleCompleted);
            }
            // One argument, at index 0, as OnBeginStreamVideoAngle expects.
            base.InvokeAsync(this.onBeginStreamVideoAngleDelegate, new object[] {
                        FullFilePath}, this.onEndStreamVideoAngleDelegate, this.onStreamVideoAngleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService1 implementation that takes the whole VideoFileStream message and
        /// returns the full response. It is reachable only through an IService1 reference, so class
        /// users see the flattened overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VideoFileStreamResponse Video_Management.VMServiceReference.IService1.TransmitVideoFile(Video_Management.VMServiceReference.VideoFileStream request) {
            return base.Channel.TransmitVideoFile(request);
        }
        
        /// <summary>
        /// Builds the request message from the six arguments, sends it through the explicit
        /// implementation above, and reduces the response to its FileSuccess flag.
        /// </summary>
        public bool TransmitVideoFile(System.DateTime StartDate, string VehicleID, int eventID, string filesName, string storageWarehouse, System.IO.Stream fileStream) {
            Video_Management.VMServiceReference.VideoFileStream inValue = new Video_Management.VMServiceReference.VideoFileStream();
            inValue.StartDate = StartDate;
            inValue.VehicleID = VehicleID;
            inValue.eventID = eventID;
            inValue.filesName = filesName;
            inValue.storageWarehouse = storageWarehouse;
            // The stream itself is stored in the request; this method does not read, rewind or
            // dispose it.
            inValue.fileStream = fileStream;
            // The cast is required: without it, the explicit implementation is not visible on the
            // class, and the call would not compile against the six-argument overload.
            Video_Management.VMServiceReference.VideoFileStreamResponse retVal = ((Video_Management.VMServiceReference.IService1)(this)).TransmitVideoFile(inValue);
            return retVal.FileSuccess;
        }
        
        /// <summary>
        /// Explicit asynchronous start that takes the prepared request message and forwards it to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Video_Management.VMServiceReference.IService1.BeginTransmitVideoFile(Video_Management.VMServiceReference.VideoFileStream request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransmitVideoFile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same flattening as TransmitVideoFile, but it returns as soon as the request is started;
        /// the IAsyncResult must go to EndTransmitVideoFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransmitVideoFile(System.DateTime StartDate, string VehicleID, int eventID, string filesName, string storageWarehouse, System.IO.Stream fileStream, System.AsyncCallback callback, object asyncState) {
            Video_Management.VMServiceReference.VideoFileStream inValue = new Video_Management.VMServiceReference.VideoFileStream();
            inValue.StartDate = StartDate;
            inValue.VehicleID = VehicleID;
            inValue.eventID = eventID;
            inValue.filesName = filesName;
            inValue.storageWarehouse = storageWarehouse;
            inValue.fileStream = fileStream;
            // The IService1 cast selects the message-based begin method above.
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginTransmitVideoFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VideoFileStreamResponse Video_Management.VMServiceReference.IService1.EndTransmitVideoFile(System.IAsyncResult result) {
            return base.Channel.EndTransmitVideoFile(result);
        }
        
        /// <summary>
        /// Public end: waits for the response message through the explicit end method and returns
        /// only its FileSuccess flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTransmitVideoFile(System.IAsyncResult result) {
            Video_Management.VMServiceReference.VideoFileStreamResponse retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndTransmitVideoFile(result);
            return retVal.FileSuccess;
        }
        
        /// <summary>
        /// Unlike the other begin delegates, this calls this.BeginTransmitVideoFile without an
        /// interface cast, because the six-argument overload is the public one, while the interface
        /// version needs a VideoFileStream.
        /// </summary>
        private System.IAsyncResult OnBeginTransmitVideoFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Six-element array, read in the order TransmitVideoFileAsync builds it: StartDate,
            // VehicleID, eventID, filesName, storageWarehouse, fileStream.
            System.DateTime StartDate = ((System.DateTime)(inValues[0]));
            string VehicleID = ((string)(inValues[1]));
            int eventID = ((int)(inValues[2]));
            string filesName = ((string)(inValues[3]));
            string storageWarehouse = ((string)(inValues[4]));
            System.IO.Stream fileStream = ((System.IO.Stream)(inValues[5]));
            return this.BeginTransmitVideoFile(StartDate, VehicleID, eventID, filesName, storageWarehouse, fileStream, callback, asyncState);
        }
        
        /// <summary>
        /// Also uses the public EndTransmitVideoFile, so element 0 of the returned array is a bool,
        /// not the response message.
        /// </summary>
        private object[] OnEndTransmitVideoFile(System.IAsyncResult result) {
            bool retVal = this.EndTransmitVideoFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TransmitVideoFileCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnTransmitVideoFileCompleted(object state) {
            if ((this.TransmitVideoFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransmitVideoFileCompleted(this, new TransmitVideoFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TransmitVideoFileAsync(System.DateTime StartDate, string VehicleID, int eventID, string filesName, string storageWarehouse, System.IO.Stream fileStream) {
            this.TransmitVideoFileAsync(StartDate, VehicleID, eventID, filesName, storageWarehouse, fileStream, null);
        }
        
        /// <summary>
        /// Event-based upload; the FileSuccess flag arrives through TransmitVideoFileCompleted.
        /// </summary>
        public void TransmitVideoFileAsync(System.DateTime StartDate, string VehicleID, int eventID, string filesName, string storageWarehouse, System.IO.Stream fileStream, object userState) {
            if ((this.onBeginTransmitVideoFileDelegate == null)) {
                this.onBeginTransmitVideoFileDelegate = new BeginOperationDelegate(this.OnBeginTransmitVideoFile);
            }
            if ((this.onEndTransmitVideoFileDelegate == null)) {
                this.onEndTransmitVideoFileDelegate = new EndOperationDelegate(this.OnEndTransmitVideoFile);
            }
            if ((this.onTransmitVideoFileCompletedDelegate == null)) {
                this.onTransmitVideoFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransmitVideoFileCompleted);
            }
            // Example: passing (d, "V1", 5, "f", "w", s) gives eventID = 5 from index 2 and
            // fileStream = s from index 5 in OnBeginTransmitVideoFile, so both orders must stay
            // aligned.
            base.InvokeAsync(this.onBeginTransmitVideoFileDelegate, new object[] {
                        StartDate,
                        VehicleID,
                        eventID,
                        filesName,
                        storageWarehouse,
                        fileStream}, this.onEndTransmitVideoFileDelegate, this.onTransmitVideoFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends configData and returns the DVR_Config_File_Class object the
        /// service replies with.
        /// </summary>
        public DVR_Config_File_Class AddDVRConfigFile(DVR_Config_Files configData) {
            return base.Channel.AddDVRConfigFile(configData);
        }
        
        /// <summary>
        /// Starts the add without waiting; pair it with EndAddDVRConfigFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddDVRConfigFile(DVR_Config_Files configData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDVRConfigFile(configData, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the DVR_Config_File_Class reply, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DVR_Config_File_Class EndAddDVRConfigFile(System.IAsyncResult result) {
            return base.Channel.EndAddDVRConfigFile(result);
        }
        
        /// <summary>
        /// Reads configData from index 0; a reference cast, so null passes through.
        /// </summary>
        private System.IAsyncResult OnBeginAddDVRConfigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DVR_Config_Files configData = ((DVR_Config_Files)(inValues[0]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginAddDVRConfigFile(configData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply object at index 0 of the results array.
        /// </summary>
        private object[] OnEndAddDVRConfigFile(System.IAsyncResult result) {
            DVR_Config_File_Class retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndAddDVRConfigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddDVRConfigFileCompleted only when a handler is attached.
        /// </summary>
        private void OnAddDVRConfigFileCompleted(object state) {
            if ((this.AddDVRConfigFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddDVRConfigFileCompleted(this, new AddDVRConfigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AddDVRConfigFileAsync(DVR_Config_Files configData) {
            this.AddDVRConfigFileAsync(configData, null);
        }
        
        /// <summary>
        /// Event-based form; the reply arrives through AddDVRConfigFileCompleted.
        /// </summary>
        public void AddDVRConfigFileAsync(DVR_Config_Files configData, object userState) {
            if ((this.onBeginAddDVRConfigFileDelegate == null)) {
                this.onBeginAddDVRConfigFileDelegate = new BeginOperationDelegate(this.OnBeginAddDVRConfigFile);
            }
            if ((this.onEndAddDVRConfigFileDelegate == null)) {
                this.onEndAddDVRConfigFileDelegate = new EndOperationDelegate(this.OnEndAddDVRConfigFile);
            }
            if ((this.onAddDVRConfigFileCompletedDelegate == null)) {
                this.onAddDVRConfigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDVRConfigFileCompleted);
            }
            // One argument, at index 0, as OnBeginAddDVRConfigFile expects.
            base.InvokeAsync(this.onBeginAddDVRConfigFileDelegate, new object[] {
                        configData}, this.onEndAddDVRConfigFileDelegate, this.onAddDVRConfigFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends configData and returns the service's bool reply.
        /// </summary>
        public bool UpdateDvrCofnigFile(DVR_Config_Files configData) {
            return base.Channel.UpdateDvrCofnigFile(configData);
        }
        
        /// <summary>
        /// Starts the update without waiting; pair it with EndUpdateDvrCofnigFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDvrCofnigFile(DVR_Config_Files configData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDvrCofnigFile(configData, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the bool reply, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateDvrCofnigFile(System.IAsyncResult result) {
            return base.Channel.EndUpdateDvrCofnigFile(result);
        }
        
        /// <summary>
        /// Reads configData from the single-element array built by UpdateDvrCofnigFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDvrCofnigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DVR_Config_Files configData = ((DVR_Config_Files)(inValues[0]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginUpdateDvrCofnigFile(configData, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into index 0 of the results array.
        /// </summary>
        private object[] OnEndUpdateDvrCofnigFile(System.IAsyncResult result) {
            bool retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndUpdateDvrCofnigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateDvrCofnigFileCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnUpdateDvrCofnigFileCompleted(object state) {
            if ((this.UpdateDvrCofnigFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDvrCofnigFileCompleted(this, new UpdateDvrCofnigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateDvrCofnigFileAsync(DVR_Config_Files configData) {
            this.UpdateDvrCofnigFileAsync(configData, null);
        }
        
        /// <summary>
        /// Event-based form; the bool arrives through UpdateDvrCofnigFileCompleted.
        /// </summary>
        public void UpdateDvrCofnigFileAsync(DVR_Config_Files configData, object userState) {
            if ((this.onBeginUpdateDvrCofnigFileDelegate == null)) {
                this.onBeginUpdateDvrCofnigFileDelegate = new BeginOperationDelegate(this.OnBeginUpdateDvrCofnigFile);
            }
            if ((this.onEndUpdateDvrCofnigFileDelegate == null)) {
                this.onEndUpdateDvrCofnigFileDelegate = new EndOperationDelegate(this.OnEndUpdateDvrCofnigFile);
            }
            if ((this.onUpdateDvrCofnigFileCompletedDelegate == null)) {
                this.onUpdateDvrCofnigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDvrCofnigFileCompleted);
            }
            // One argument, at index 0, as OnBeginUpdateDvrCofnigFile expects.
            base.InvokeAsync(this.onBeginUpdateDvrCofnigFileDelegate, new object[] {
                        configData}, this.onEndUpdateDvrCofnigFileDelegate, this.onUpdateDvrCofnigFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the byte array the service sends for ConfigID.
        /// </summary>
        public byte[] DownloadDVRConfigFile(int ConfigID) {
            return base.Channel.DownloadDVRConfigFile(ConfigID);
        }
        
        /// <summary>
        /// Starts the download without waiting; pair it with EndDownloadDVRConfigFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadDVRConfigFile(int ConfigID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDVRConfigFile(ConfigID, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the byte array, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDownloadDVRConfigFile(System.IAsyncResult result) {
            return base.Channel.EndDownloadDVRConfigFile(result);
        }
        
        /// <summary>
        /// Unboxes ConfigID from index 0; it must have been stored as int.
        /// </summary>
        private System.IAsyncResult OnBeginDownloadDVRConfigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ConfigID = ((int)(inValues[0]));
            return ((Video_Management.VMServiceReference.IService1)(this)).BeginDownloadDVRConfigFile(ConfigID, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array reference is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndDownloadDVRConfigFile(System.IAsyncResult result) {
            byte[] retVal = ((Video_Management.VMServiceReference.IService1)(this)).EndDownloadDVRConfigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DownloadDVRConfigFileCompleted only when a handler is attached; otherwise the
        /// downloaded bytes are discarded.
        /// </summary>
        private void OnDownloadDVRConfigFileCompleted(object state) {
            if ((this.DownloadDVRConfigFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DownloadDVRConfigFileCompleted(this, new DownloadDVRConfigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DownloadDVRConfigFileAsync(int ConfigID) {
            this.DownloadDVRConfigFileAsync(ConfigID, null);
        }
        
        /// <summary>
        /// Event-based form; the byte array arrives through DownloadDVRConfigFileCompleted.
        /// </summary>
        public void DownloadDVRConfigFileAsync(int ConfigID, object userState) {
            if ((this.onBeginDownloadDVRConfigFileDelegate == null)) {
                this.onBeginDownloadDVRConfigFileDelegate = new BeginOperationDelegate(this.OnBeginDownloadDVRConfigFile);
            }
            if ((this.onEndDownloadDVRConfigFileDelegate == null)) {
                this.onEndDownloadDVRConfigFileDelegate = new EndOperationDelegate(this.OnEndDownloadDVRConfigFile);
            }
            if ((this.onDownloadDVRConfigFileCompletedDelegate == null)) {
                this.onDownloadDVRConfigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadDVRConfigFileCompleted);
            }
            // One argument, at index 0, as OnBeginDownloadDVRConfigFile expects.
            base.InvokeAsync(this.onBeginDownloadDVRConfigFileDelegate, new object[] {
                        ConfigID}, this.onEndDownloadDVRConfigFileDelegate, this.onDownloadDVRConfigFileCompletedDelegate, userState);
        }
    }
}
