/*
 * Assembles a full default configuration by creating each sub-object with preset arguments; every
 * array here holds eight entries.
 */
using System.Xml.Serialization;

namespace Video_Management.Utility
{
    public class MDVRs
    {
        /// <summary>
        /// OnOff(30) multiplies 30 by 60, so SSP.DDS becomes "1800".
        /// </summary>
        public OnOff SSP = new OnOff(30);
        public DeviceOnScreenDispaly DOSD = new DeviceOnScreenDispaly();
        /// <summary>
        /// All eight are enabled at 15 frames; only MAIN[6] and MAIN[7] have audio off.
        /// </summary>
        public MainRecStream[] MAIN = new MainRecStream[] { new MainRecStream(true, true, 15), new MainRecStream(true, true, 15), new MainRecStream(true, true, 15), new MainRecStream(true, true, 15), new MainRecStream(true, true, 15), new MainRecStream(true, true, 15), new MainRecStream(true, false, 15), new MainRecStream(true, false, 15) };
        /// <summary>
        /// Named S1 to S8, all with code "IOP", and enabled through the default argument.
        /// </summary>
        public SensorIO[] IOP = new SensorIO[] { new SensorIO("S1", "IOP"), new SensorIO("S2", "IOP"), new SensorIO("S3", "IOP"), new SensorIO("S4", "IOP"), new SensorIO("S5", "IOP"), new SensorIO("S6", "IOP"), new SensorIO("S7", "IOP"), new SensorIO("S8", "IOP") };
        public VideoLoss PVLAS = new VideoLoss();
        public VideoCover PVSAS = new VideoCover();
        public ACC_Alarm ACC = new ACC_Alarm();
        public IPCSetting[] REDEV = new IPCSetting[] { new IPCSetting(), new IPCSetting(), new IPCSetting(), new IPCSetting(), new IPCSetting(), new IPCSetting(), new IPCSetting(), new IPCSetting() };
    }
}
