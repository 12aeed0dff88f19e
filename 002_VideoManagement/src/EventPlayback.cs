/*
 * Asks the video management service, through the client held on the main form, for file records
 * matching event IDs, then hands the whole list to a new PlayVideoCache. The methods differ only
 * in the IDs sent, the flag passed (true only for single-event playback) and the destination path
 * (null unless given); an empty result or an unnamed first record shows an error box instead.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;

namespace Video_Management {
    public static class EventPlayback {

        public static void PlayEvent(int evID) {
            // The service call takes an array, so the single ID is wrapped in a one-element array.
            int[] eventIDs = new[] { evID };

            VMServiceReference.RemoteFileInfo[] remoteFileInfos = VideoManagementForm.clientForm.vidMgmtClient.playbackEvent(eventIDs);

            // Only the first record's name is checked, and the length test runs first so index 0
            // is never read from an empty array.
            if (remoteFileInfos.Length > 0 && remoteFileInfos[0].fName != null) {
  
                new PlayVideoCache(remoteFileInfos.ToList(), true, null);
            } else {
                EFMisc.MessageBoxError(null, "Could not find a matching file for the provided event");
            }
        }

        public static void CacheEvents(List<int> eventIDs) {

            VMServiceReference.RemoteFileInfo[] remoteFileInfos = VideoManagementForm.clientForm.vidMgmtClient.playbackEvent(eventIDs.ToArray());
            
            if (remoteFileInfos.Length > 0 && remoteFileInfos[0].fName != null) {

                new PlayVideoCache(remoteFileInfos.ToList(), false, null);
            } else {
                EFMisc.MessageBoxError(null, "Could not find a matching file for the provided event");
            }
        }

        public static void CacheEvents(List<int> eventIDs, string alternateDestinationPath) {

            VMServiceReference.RemoteFileInfo[] remoteFileInfos = VideoManagementForm.clientForm.vidMgmtClient.playbackEvent(eventIDs.ToArray());

            if (remoteFileInfos.Length > 0 && remoteFileInfos[0].fName != null) {
                new PlayVideoCache(remoteFileInfos.ToList(), false, alternateDestinationPath);
            } else {
                EFMisc.MessageBoxError(null, "Could not find a matching file for the provided event");
            }
        }

    }
}
