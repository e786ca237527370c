using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// The start of the program and the values every part of it shares.
    /// </summary>
    public static class Program
    {
        public const string SOFTWARE_NAME = "GL300 Manage Tool";
        public const string SOFTWARE_VER = "1.00";

        /// <summary>
        /// Ticks of TIMER_SendMessage a command may wait for its reply.
        /// </summary>
        public const int COMMAND_TIMEOUT = 5;
        /// <summary>
        /// Send interval in ms; the slow clock interval leaves the unit time to wake up.
        /// </summary>
        public const int COMMAND_SENDINTERVAL = 1000;
        public const int COMMAND_SENDINTERVAL_CLOCK = 2000;

        public static MainForm mainForm = null;
        public static string strPassword = "gl300";
        public static int iCmdIndex = 0;

        public static bool bEnableSlowClockControl = false;
        public static bool bAutoShowConnectionSetting = true;
        public static bool bAutoShowQuickSettingWizard = false;

        public static string Device_MInfo = "N/A";
        public static string Device_Name = "N/A";
        public static string Device_IMEI = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_SubVersion = "N/A";
        public static string Device_version = "N/A";
        public static string SOFTWARE_MCURVer = "N/A";
        public static string SOFTWARE_HWVer = "N/A";

        /// <summary>
        /// The firmware this tool knows; empty slots are skipped by CompareVersion.
        /// </summary>
        public static string[] FIRMWARE_AVer = { "01", "" };
        public static string[] FIRMWARE_VVer = { "07", "" };
        public static string[] FIRMWARE_MInfo = { "_4130(MISS)", "" };
        public static string[] FIRMWARE_SubVersion = { "GL300WA01V07_4130(MISS)", "" };

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            mainForm = new MainForm();
            Application.Run(mainForm);
        }

        public static void WriteSystemLog(Exception ex)
        {
            try
            {
                string path = Torvanor_GL200_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath;
                if (path == "")
                    return;
                File.AppendAllText(path, string.Format("{0}\t{1}{2}", DateTime.Now, ex, Environment.NewLine));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The serial ports of this machine.
        /// </summary>
        public static string[] MulGetHardwareInfo()
        {
            return SerialPort.GetPortNames();
        }
    }
}
