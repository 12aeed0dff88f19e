/*
 * Maps a user's permissions to and from a fixed 23-byte layout, with one byte per field in
 * declaration order. The byte constructor reads indices 0 to 22. Any nonzero byte counts as true
 * for the flags, while CanDelete_Notes and DVRCfg keep the raw byte value. ToBinary writes the
 * same indices back, storing each flag as 0 or 1, so a round trip through both keeps the field
 * values.
 */
using System;

namespace Video_Management
{
    /// <summary>
    /// Permissions Class holds the permission information for a user.
    /// </summary>
    public class Permissions
    {
        /// <summary>
        /// Class holds information about the users permissions.
        /// </summary>
        public Permissions()
        { }

        /// <summary>
        /// Convert input byte information into Permissions object.
        /// </summary>
        public Permissions(byte[] binaryData)
        {
            // UserAdmin has no byte in the layout, so it starts false whenever the object is built
            // from bytes, and ToBinary never writes it.
            UserAdmin = false;

            // binaryData needs at least 23 entries; a shorter array throws
            // IndexOutOfRangeException partway through the assignments. Any nonzero byte, for
            // example 5, reads as true, so a later ToBinary writes it back as 1.
            Coach_CanRead = binaryData[0] != 0;
            Coach_CanDelete = binaryData[1] != 0;
            // The raw byte is widened to short, so values from 0 to 255 come through a round trip
            // unchanged.
            CanDelete_Notes = binaryData[2];
            CanReviewInitial = binaryData[3] != 0;
            Video_Search = binaryData[4] != 0;
            ADS_Scheudle = binaryData[5] != 0;
            CanRestoreDeleted = binaryData[6] != 0;
            Modify_Archived = binaryData[7] != 0;
            VehicleManager = binaryData[8] != 0;
            DriverManager = binaryData[9] != 0;
            DVRIntegrityReports = binaryData[10] != 0;
            DVRDiag = binaryData[11] != 0;
            DVRCfg = binaryData[12];
            AllowMultiselect = binaryData[13] != 0;
            ImportVideo = binaryData[14] != 0;
            ExportAVI = binaryData[15] != 0;
            SaveVideoTo = binaryData[16] != 0;
            EmailThirdParty = binaryData[17] != 0;
            BurnVideoDisc = binaryData[18] != 0;
            FTPVideos = binaryData[19] != 0;
            GPSReview = binaryData[20] != 0;
            DriverStatisticsReports = binaryData[21] != 0;
            ManagerialReports = binaryData[22] != 0;
        }
        /// <summary>
        /// Convert Object permission into a byte array
        /// </summary>
        public byte[] ToBinary()
        {
            // The array length and index order here must match the byte constructor; moving one
            // field without the other shifts the meaning of every later byte.
            byte[] binary = new byte[23];

            binary[0] = (byte)(Coach_CanRead ? 1 : 0);
            binary[1] = (byte)(Coach_CanDelete ? 1 : 0);
            // Casting to byte keeps only the low 8 bits. A value of 300 is stored as 44 and reads
            // back as 44, and -1 is stored as 255.
            binary[2] = (byte)CanDelete_Notes;
            binary[3] = (byte)(CanReviewInitial ? 1 : 0);
            binary[4] = (byte)(Video_Search ? 1 : 0);
            binary[5] = (byte)(ADS_Scheudle ? 1 : 0);
            binary[6] = (byte)(CanRestoreDeleted ? 1 : 0);
            binary[7] = (byte)(Modify_Archived ? 1 : 0);
            binary[8] = (byte)(VehicleManager ? 1 : 0);
            binary[9] = (byte)(DriverManager ? 1 : 0);
            binary[10] = (byte)(DVRIntegrityReports ? 1 : 0);
            binary[11] = (byte)(DVRDiag ? 1 : 0);
            // Truncated the same way as CanDelete_Notes, so only values 0 to 255 survive being
            // written and read back.
            binary[12] = (byte)DVRCfg;
            binary[13] = (byte)(AllowMultiselect ? 1 : 0);
            binary[14] = (byte)(ImportVideo ? 1 : 0);
            binary[15] = (byte)(ExportAVI ? 1 : 0);
            binary[16] = (byte)(SaveVideoTo ? 1 : 0);
            binary[17] = (byte)(EmailThirdParty ? 1 : 0);
            binary[18] = (byte)(BurnVideoDisc ? 1 : 0);
            binary[19] = (byte)(FTPVideos ? 1 : 0);
            binary[20] = (byte)(GPSReview ? 1 : 0);
            binary[21] = (byte)(DriverStatisticsReports ? 1 : 0);
            binary[22] = (byte)(ManagerialReports ? 1 : 0);

            return binary;
        }

        #region Properties

        public bool UserAdmin;
        public bool Coach_CanRead;
        public bool Coach_CanDelete;
        public short CanDelete_Notes;
        public bool CanReviewInitial;
        public bool Video_Search;
        public bool ADS_Scheudle;
        public bool CanRestoreDeleted;
        public bool Modify_Archived;
        public bool VehicleManager;
        public bool DriverManager;
        public bool DVRIntegrityReports;
        public bool DVRDiag;
        public short DVRCfg;
        public bool AllowMultiselect;
        public bool ImportVideo;
        public bool ExportAVI;
        public bool SaveVideoTo;
        public bool EmailThirdParty;
        public bool BurnVideoDisc;
        public bool FTPVideos;
        public bool GPSReview;
        public bool DriverStatisticsReports;
        public bool ManagerialReports;

        #endregion
    }
}
