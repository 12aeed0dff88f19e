/*
 * Declares a Windows Forms window that holds GPS log, geo-alarm and meter-state lists, a map
 * vehicle marker and a threading timer with index and step counters, alongside its date, vehicle,
 * company, speed and play controls. Two private nested classes carry a device option with a
 * minutes value and a timestamped latitude/longitude pair.
 */
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Video_Management.UIControls;
using Video_Management.Utility;
using Video_Management.VMServiceReference;
using Video_Management;

namespace Video_Management.Utility
{
	public class GPSPlayback : Form
	{
		/// <summary>
		/// A System.Threading.Timer fires its callback on thread-pool threads, so any work that
		/// callback does on controls or the map marker must go through Invoke.
		/// </summary>
		private System.Threading.Timer playTimer;

		private int playIndex;

		private int playStep;

		private PointLatLng lastPoint;

		private List<GPS_Log_View> gpsLogs;

		private List<GPS_Log_View> playbackLogs;

		private List<Geo_Alarms> geoAlarms;

		private List<Geo_Meter_State> meterStates;

		private GMapMarkerVehicle vehicleMarker;

		private LoadingDialog loadingDialog;

		private bool isPlaying;

		private IContainer components;

		private Label lblVehicle;

		private ComboBox cboVehicle;

		private Button btnGo;

		private ComboBox cboCompany;

		private Label lblCompany;

		private Label lblStartDate;

		private Label lblEndDate;

		private Button btnClose;

		private Label lblStartTime;

		private DateTimePicker dtpStartDate;

		private Label lblEndTime;

		private Label lblDuration;

		private DateTimePicker dtpEndDate;

		private ComboBox cboDuration;

		private Label lblPosition;

		private RadTrackBar trackBar;

		private Button btnZoomToFit;

		private ComboBox cboSpeed;

		private Label lblSpeed;

		private PictureBox picSnapshot;

		private CheckBox chkSatellite;

		private Panel pnlPlayControls;

		private Button btnPlay;

		private Button btnPause;

		private Button btnFF;

		private Button btnFR;

		/// <summary>
		/// As an auto-property, setting it changes no control or map provider by itself.
		/// </summary>
		public bool IsSatellite
		{
			get;
			set;
		}

		private class VehicleDevices
		{
			private string m_DEVICE_NAME;

			private double m_MINUTES;

			/// <summary>
			/// Reads and writes m_DEVICE_NAME, because this class has no separate device-name
			/// property.
			/// </summary>
			public string OptionText
			{
				get
				{
					return m_DEVICE_NAME;
				}
				set
				{
					m_DEVICE_NAME = value;
				}
			}

			public double Minutes
			{
				get
				{
					return m_MINUTES;
				}
				set
				{
					m_MINUTES = value;
				}
			}
		}

		private class PlaybackControl
		{
			public DateTime StartDateTime;

			/// <summary>
			/// Decimal keeps coordinates exact, but building a GMap.NET PointLatLng from them needs
			/// a cast to double.
			/// </summary>
			public decimal Latitude;

			public decimal Longitude;
		}
	}
}
