/*
 * Acts as the client-side proxy for the IService1 contract, deriving from ClientBase so that each
 * synchronous operation here is forwarded to base.Channel, the channel the base class builds from
 * the configured endpoint. Each forwarding method passes its arguments to the matching contract
 * operation unchanged and returns whatever the reply carries, out parameters included; no
 * filtering, caching or validation happens in these methods. The operations grouped in this part
 * fetch lookup lists such as download modes, infractions, FTP sites, employee, driver, user and
 * vehicle lists and DVR states. One call sends a Coaching_Status list and receives one back, and
 * another reads settings. Several of the operations take a coIDs list of integers. The methods
 * share no state beyond the channel held by the base class.
 */
namespace Video_Management.VMServiceReference {
    
    
    public partial class Service1Client : System.ServiceModel.ClientBase<Video_Management.VMServiceReference.IService1>, Video_Management.VMServiceReference.IService1 {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetLiveGPS(string salt, string password, System.Nullable<System.DateTime> fromLast, System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<LiveGPS> EndGetLiveGPS(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<LiveGPS>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetLiveGPS(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetLiveGPS(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetLiveGPSCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetLiveGPSAsync(string salt, string password, System.Nullable<System.DateTime> fromLast, System.Collections.Generic.List<int> coIDs) {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetLiveGPSAsync(string salt, string password, System.Nullable<System.DateTime> fromLast, System.Collections.Generic.List<int> coIDs, object userState) {
			return;
		}
		
		/// <summary>
		/// Fetches the ad_Download_Modes list with a single blocking request-reply over
		/// base.Channel. The first call through Channel opens the client if it is still in the
		/// Created state. Once the channel has faulted, later calls on the same client throw
		/// instead of reconnecting. A caller that catches a CommunicationException or
		/// TimeoutException here therefore needs a new Service1Client before retrying.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.ad_Download_Modes> GetDownloadModes() {
			// There is no try/catch, so every error reaches the caller unchanged. Service-side
			// faults arrive as FaultException, and transport problems arrive as
			// CommunicationException or TimeoutException.
			return base.Channel.GetDownloadModes();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetDownloadModes(System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.ad_Download_Modes> EndGetDownloadModes(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.ad_Download_Modes>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetDownloadModes(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetDownloadModes(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetDownloadModesCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetDownloadModesAsync() {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetDownloadModesAsync(object userState) {
			return;
		}
		
		/// <summary>
		/// Returns the Infractions list and, through the out parameter, the Infraction_Category
		/// list taken from the same reply. Both lists therefore come from one round trip rather
		/// than from two separate requests.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Infractions> GetInfractions(out System.Collections.Generic.List<Video_Management.VMServiceReference.Infraction_Category> infractionCategories) {
			// The out argument is assigned by the channel call itself. If that call throws,
			// control leaves before infractionCategories holds a reply value, so callers should
			// read it only after a normal return.
			return base.Channel.GetInfractions(out infractionCategories);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetInfractions(System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Infractions> EndGetInfractions(out System.Collections.Generic.List<Video_Management.VMServiceReference.Infraction_Category> infractionCategories, System.IAsyncResult result) {
			infractionCategories = default(System.Collections.Generic.List<Video_Management.VMServiceReference.Infraction_Category>);
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.Infractions>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetInfractions(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetInfractions(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetInfractionsCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetInfractionsAsync() {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetInfractionsAsync(object userState) {
			return;
		}
		
		/// <summary>
		/// Fetches the FTP_Sites list in one blocking call with no arguments. The NoInlining
		/// attribute on every method here keeps each one as its own stack frame, so it appears by
		/// name in stack traces of exceptions thrown from the channel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.FTP_Sites> GetFTPSites() {
			return base.Channel.GetFTPSites();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetFTPSites(System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.FTP_Sites> EndGetFTPSites(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.FTP_Sites>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetFTPSites(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetFTPSites(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetFTPSitesCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetFTPSitesAsync() {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetFTPSitesAsync(object userState) {
			return;
		}
		
		/// <summary>
		/// Returns Employees_View rows and sends no arguments. GetDriverList below returns the same
		/// Employees_View type but takes coIDs, so results from the two calls can be combined or
		/// compared without any mapping between types.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Employees_View> GetEmployeeList() {
			return base.Channel.GetEmployeeList();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetEmployeeList(System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Employees_View> EndGetEmployeeList(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.Employees_View>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetEmployeeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetEmployeeList(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetEmployeeListCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetEmployeeListAsync() {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetEmployeeListAsync(object userState) {
			return;
		}
		
		/// <summary>
		/// Passes coIDs to the channel as the same List&lt;int&gt; reference it received. Nothing
		/// here checks for null, empty or duplicate entries, so whatever the list holds is what the
		/// request carries, and how such input is handled is up to the service.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Employees_View> GetDriverList(System.Collections.Generic.List<int> coIDs) {
			return base.Channel.GetDriverList(coIDs);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetDriverList(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Employees_View> EndGetDriverList(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.Employees_View>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetDriverList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetDriverList(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetDriverListCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetDriverListAsync(System.Collections.Generic.List<int> coIDs) {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetDriverListAsync(System.Collections.Generic.List<int> coIDs, object userState) {
			return;
		}
		
		/// <summary>
		/// Reads the Coaching_Status list with no arguments. The result has the same element type
		/// that UpdateCoachingStatuses accepts, so entries obtained here can be edited and sent
		/// back through that method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status> GetCoachingStatusList() {
			return base.Channel.GetCoachingStatusList();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetCoachingStatusList(System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status> EndGetCoachingStatusList(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetCoachingStatusList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetCoachingStatusList(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetCoachingStatusListCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetCoachingStatusListAsync() {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetCoachingStatusListAsync(object userState) {
			return;
		}
		
		/// <summary>
		/// Sends updatedList as the request and returns the Coaching_Status list from the reply.
		/// The method returns no separate success flag, so a failed update shows up only as an
		/// exception from the channel call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status> UpdateCoachingStatuses(System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status> updatedList) {
			return base.Channel.UpdateCoachingStatuses(updatedList);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginUpdateCoachingStatuses(System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status> updatedList, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status> EndUpdateCoachingStatuses(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginUpdateCoachingStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndUpdateCoachingStatuses(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnUpdateCoachingStatusesCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void UpdateCoachingStatusesAsync(System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status> updatedList) {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void UpdateCoachingStatusesAsync(System.Collections.Generic.List<Video_Management.VMServiceReference.Coaching_Status> updatedList, object userState) {
			return;
		}
		
		/// <summary>
		/// Returns the Settings object and fills two out values from the same reply: the
		/// isLocalConnection flag and the addOns string list. All three values are meaningful only
		/// after a normal return. On a fault or timeout the exception propagates and none of them
		/// should be read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Video_Management.VMServiceReference.Settings GetSettings(out bool isLocalConnection, out System.Collections.Generic.List<string> addOns) {
			return base.Channel.GetSettings(out isLocalConnection, out addOns);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetSettings(System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Video_Management.VMServiceReference.Settings EndGetSettings(out bool isLocalConnection, out System.Collections.Generic.List<string> addOns, System.IAsyncResult result) {
			isLocalConnection = default(bool);
			addOns = default(System.Collections.Generic.List<string>);
			return default(Video_Management.VMServiceReference.Settings);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetSettings(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetSettingsCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetSettingsAsync() {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetSettingsAsync(object userState) {
			return;
		}
		
		/// <summary>
		/// Forwards the Delta byte array unchanged and returns the list of strings from the reply.
		/// The array is serialized into the request as it stands, so its whole length travels with
		/// every call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<string> GetInstallAide(byte[] Delta) {
			return base.Channel.GetInstallAide(Delta);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetInstallAide(byte[] Delta, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<string> EndGetInstallAide(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<string>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetInstallAide(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetInstallAide(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetInstallAideCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetInstallAideAsync(byte[] Delta) {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetInstallAideAsync(byte[] Delta, object userState) {
			return;
		}
		
		/// <summary>
		/// Parameterless lookup that returns User_Company entries. Unlike the coIDs-taking methods
		/// around it, it sends no list of IDs, so nothing on the client side limits which entries
		/// are requested.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.User_Company> GetCoRestrictionList() {
			return base.Channel.GetCoRestrictionList();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetCoRestrictionList(System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.User_Company> EndGetCoRestrictionList(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.User_Company>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetCoRestrictionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetCoRestrictionList(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetCoRestrictionListCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetCoRestrictionListAsync() {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetCoRestrictionListAsync(object userState) {
			return;
		}
		
		/// <summary>
		/// Sends coIDs and returns Users records. GetUserNotifyList below takes the same argument
		/// but returns UsersMini instead, so callers choose between the two by the element type
		/// they need.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Users> GetUserList(System.Collections.Generic.List<int> coIDs) {
			return base.Channel.GetUserList(coIDs);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetUserList(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Users> EndGetUserList(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.Users>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetUserList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetUserList(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetUserListCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetUserListAsync(System.Collections.Generic.List<int> coIDs) {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetUserListAsync(System.Collections.Generic.List<int> coIDs, object userState) {
			return;
		}
		
		/// <summary>
		/// Sends coIDs and returns UsersMini entries. The list reaches the channel untouched, with
		/// no local check for null or empty input.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.UsersMini> GetUserNotifyList(System.Collections.Generic.List<int> coIDs) {
			return base.Channel.GetUserNotifyList(coIDs);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetUserNotifyList(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.UsersMini> EndGetUserNotifyList(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.UsersMini>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetUserNotifyList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetUserNotifyList(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetUserNotifyListCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetUserNotifyListAsync(System.Collections.Generic.List<int> coIDs) {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetUserNotifyListAsync(System.Collections.Generic.List<int> coIDs, object userState) {
			return;
		}
		
		/// <summary>
		/// Sends coIDs and returns Vehicle_Manager_View rows. As with the other coIDs-taking
		/// methods, the list is forwarded as given and the reply list is returned without further
		/// processing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Vehicle_Manager_View> GetVehicleManagerList(System.Collections.Generic.List<int> coIDs) {
			return base.Channel.GetVehicleManagerList(coIDs);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetVehicleManagerList(System.Collections.Generic.List<int> coIDs, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.Vehicle_Manager_View> EndGetVehicleManagerList(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.Vehicle_Manager_View>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetVehicleManagerList(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetVehicleManagerList(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetVehicleManagerListCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetVehicleManagerListAsync(System.Collections.Generic.List<int> coIDs) {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetVehicleManagerListAsync(System.Collections.Generic.List<int> coIDs, object userState) {
			return;
		}
		
		/// <summary>
		/// Forwards coIDs together with the RegDVROnly flag, and both reach the service unchanged.
		/// No filtering by the flag happens in this method, so any effect it has comes from the
		/// service's reply.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.VehicleObject> GetActiveVehicles(System.Collections.Generic.List<int> coIDs, bool RegDVROnly) {
			return base.Channel.GetActiveVehicles(coIDs, RegDVROnly);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetActiveVehicles(System.Collections.Generic.List<int> coIDs, bool RegDVROnly, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.VehicleObject> EndGetActiveVehicles(System.IAsyncResult result) {
			return default(System.Collections.Generic.List<Video_Management.VMServiceReference.VehicleObject>);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.IAsyncResult OnBeginGetActiveVehicles(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return default(System.IAsyncResult);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object[] OnEndGetActiveVehicles(System.IAsyncResult result) {
			return default(object[]);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnGetActiveVehiclesCompleted(object state) {
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetActiveVehiclesAsync(System.Collections.Generic.List<int> coIDs, bool RegDVROnly) {
			return;
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void GetActiveVehiclesAsync(System.Collections.Generic.List<int> coIDs, bool RegDVROnly, object userState) {
			return;
		}
		
		/// <summary>
		/// Has the same shape as GetActiveVehicles: it forwards coIDs plus a bool, here
		/// ShowRegOnly, unchanged. It returns the DVRStatus list from the reply as is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.Collections.Generic.List<Video_Management.VMServiceReference.DVRStatus> GetDVRStatusList(System.Collections.Generic.List<int> coIDs, bool ShowRegOnly) {
			return base.Channel.GetDVRStatusList(coIDs, ShowRegOnly);
		}
    }
}
