/*
 * Connects the main window to a device over a serial port and turns the device's replies into read
 * data and command status. OpenComPort builds and opens the port. spCOM_DataReceived runs on the
 * port's event thread and feeds raw text to myParser. It sends each complete sentence either to
 * UpdateReadData or, for OK, ERROR and password replies, to UpdateExecutiveStatus, which moves
 * onto the UI thread and steps atLastCommand forward. DisposeComPort tears the port down and
 * resets the device fields in Program; closing, disposal, hang-up, reopening and the WMI
 * port-removal handler all reach it. Those UI-thread hops use Invoke, so the UI thread has to keep
 * pumping messages while the port closes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Text.RegularExpressions;
using BSE.Windows.Forms;
using System.Xml;

namespace GL300MT
{
    public partial class MainForm : Form, IDisposable
    {
        private IContainer components = null;

        public string strPortName = "";
        public string strBaudRate = "9600";
        private Parity parityMode = Parity.None;
        private int iDataBits = 8;
        private StopBits stopBits = StopBits.One;
        public SerialPort spCOM = null;
        /// <summary>
        /// Set true by DisposeComPort and false just before Open; while it is true,
        /// spCOM_DataReceived returns at once without reading.
        /// </summary>
        private bool m_IsTryToClosePort = false;
        /// <summary>
        /// Buffers raw serial text across receive events and hands back whole sentences, so a reply
        /// split over several reads is handled as one line.
        /// </summary>
        private MyParser myParser = new MyParser();
        /// <summary>
        /// The command whose OK/ERROR replies UpdateExecutiveStatusInner is matching; its Step and
        /// Status change as replies arrive.
        /// </summary>
        private ATCommand atLastCommand = null;
        public RawComView rcvForm = null;
        public bool bInitComplete = false;
        private Dictionary<string, string> dicCommandList = new Dictionary<string, string>();
        /// <summary>
        /// Recomputed at the end of each status update: it stays true only while the last reported
        /// status is Executing.
        /// </summary>
        private bool bExecuting = false;
        /// <summary>
        /// When a handler is attached, each status update is passed to it, and the success and
        /// failure message boxes are suppressed.
        /// </summary>
        public event UpdateATCommand OnExecuteATCommand;
        public Dictionary<string, Control> dictControlToolTips = new Dictionary<string, Control>();
        /// <summary>
        /// The list row highlighted for the previous status update, so its selection can be cleared
        /// before the next row is selected.
        /// </summary>
        private ListViewItem LVI_lastVisible = null;

        /// <summary>
        /// Starts with only bit 20 set, that is 1 &lt;&lt; 20 = 1048576.
        /// </summary>
        private UInt64 command_mask_low = (1 << 20); 
        private UInt32 command_mask_high = 0x00;
        private UInt32 geo_mask = 0x00; 
        private UInt32 stocmd_mask = 0x00; 
        private UInt32 group_mask = 0x00; 

        private Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        
        /// <summary>
        /// Reset to Program.COMMAND_TIMEOUT each time a step of the current command is sent or a
        /// final status arrives.
        /// </summary>
        private int iCommandTimeout = Program.COMMAND_TIMEOUT;
        private Dictionary<string, string> dicCommands = new Dictionary<string, string>();        
        private int iExecutiveCommandCounter = 0;
        private int iWarningCount = 0;
        /// <summary>
        /// Non-null only while the connection dialog is open, so the WMI handlers can refresh its
        /// port list.
        /// </summary>
        private ConnectionSetting FormCS = null;
        private int iTotalExecutiveCommandCounter = 0;
        private bool bBATExecuting = false;
        private bool first = true;

        public MainForm()
        {
            InitializeComponent();
            InitMainForm();
            TC_MainLayout.SelectedIndexChanged += new EventHandler(TC_MainLayout_SelectedIndexChanged);
            // Fixed starting size set after InitializeComponent, so it overrides the designer's
            // size.
            this.Size = new Size(1050, 618);
            this.Load += new EventHandler(MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
        }        

        /// <summary>
        /// Startup order matters: the tooltip controls registered during InitMainFormLoad must
        /// exist before the metadata loop looks them up, and bInitComplete is set only after the
        /// tooltips are applied. The send timers start last, after the connection dialog has
        /// returned.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("Welcome - {0} V{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            // The command send timer starts at the normal interval; UpdateExecutiveStatusInner
            // sets it back to this value after a step completes.
            TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;

            try
            {
                // Serial ports arriving and leaving; WMI is Windows': elsewhere Start throws.
                ManagementEventWatcher MEW_WatchCreation = new ManagementEventWatcher(new WqlEventQuery("__InstanceCreationEvent",
                    TimeSpan.FromSeconds(1), "TargetInstance ISA '" + HardwareEnum.Win32_SerialPort + "'"));
                // Both queries ask WMI to poll each second for Win32_SerialPort instances. A
                // creation only refreshes lists and notifies, while a deletion may tear down the
                // open port.
                MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                MEW_WatchCreation.Start();
                ManagementEventWatcher MEW_WatchDeletion = new ManagementEventWatcher(new WqlEventQuery("__InstanceDeletionEvent",
                    TimeSpan.FromSeconds(1), "TargetInstance ISA '" + HardwareEnum.Win32_SerialPort + "'"));
                MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                MEW_WatchDeletion.Start();
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            TC_MainLayout.ItemSize = new Size(0, 1);//change tabpages title invisible.

            // The AT log panel starts collapsed and its splitter locked.
            SetATLog(false);
            InitMainFormLoad();

            NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;

            // On first run the log file path is empty, so it defaults to "<name> Logfile.txt" in
            // the current directory and is saved at once.
            if (Torvanor_GL200_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath == "")//init
            {
                Torvanor_GL200_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath = string.Format("{0}\\{1} Logfile.txt", Environment.CurrentDirectory, Program.SOFTWARE_NAME);
                Torvanor_GL200_Manage_Tool_CSharp.Properties.Settings.Default.Save();
            }

            // Shown once at zero opacity and hidden straight away, so the raw view has a window
            // handle before serial traffic is appended to it; the Ctrl+L hotkey later makes it
            // visible.
            rcvForm = new RawComView();
            rcvForm.Opacity = 0;//leave the form shown at frist launch.
            rcvForm.Show();
            rcvForm.Hide();

            // Tooltip metadata is optional: when the file is absent, controls keep the default
            // "Mini Help" title.
            if (System.IO.File.Exists(Environment.CurrentDirectory + "\\Config\\MetaData"))
            {
                string strControlListName = "";
                XmlNode currentNode = null;
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(Environment.CurrentDirectory + "\\Config\\MetaData");

                    XmlElement root = doc.DocumentElement;

                    XmlNodeList nodes = root.SelectNodes("/ManageTool/ToolTips/ToolTip");

                    foreach (XmlNode node in nodes)
                    {
                        currentNode = node;
                        // Keys join the Command and ControlID attributes with an underscore, e.g.
                        // Command "GTCFG" and ControlID "X" give "GTCFG_X", which must match a key
                        // added to dictControlToolTips.
                        strControlListName = string.Format("{0}_{1}", node.Attributes["Command"].Value, node.Attributes["ControlID"].Value);
                        // An unknown key makes the indexer throw, and the catch below ends the
                        // loop, so no tooltips after that node are applied.
                        Control ctrl = dictControlToolTips[strControlListName];
                        // The caption goes into Tag because TT_Main_Popup uses a control's Tag as
                        // the tooltip title.
                        ctrl.Tag = node.Attributes["Caption"].Value;
                        ctrl.AccessibleName = node.Attributes["Caption"].Value;
                        // A literal backslash followed by n in the XML text becomes a real line
                        // break in the tooltip.
                        TT_Main.SetToolTip(ctrl, node.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                    }// foreach (XmlNode node in nodes)
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
            }

            bInitComplete = true;

            // At startup this may close the main form if the user cancels the connection dialog.
            OpenConnectionSetting(true);

            TIMER_SendMessage.Enabled = true;
            TIMER_System.Enabled = true;
        }

        /// <summary>
        /// Fixed slot counts: 4, 20, 32 and 32 entries; initGTCMD and initGTUDF fill the last two.
        /// </summary>
        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[20];
        public READDATA_GTCMD_IMEI[] READDATA_GTCMD_ITME_LIST = new READDATA_GTCMD_IMEI[32];
        public READDATA_GTUDF_IMEI[] READDATA_GTUDF_ITME_LIST = new READDATA_GTUDF_IMEI[32];


        #region WHITE_CALL_LIST&&GOOGLE_LINK_SET
        public TextBox[] WHITE_CALL_LIST_DIRECT_NUMBER_LIST = null;//from 1 to 21
        public TextBox[] GOOGLE_LINK_DIRECT_NUMBER_LIST = null;//from 22 to 41        
        #endregion


        /// <summary>
        /// Maps consecutive keys 0–21 onto indices that have gaps: 0–8 map to themselves, 9–14 map
        /// to 10–15, 15–16 to 54–55, and 17–21 to 87–91.
        /// </summary>
        Dictionary<int, int> command_index_dic = new Dictionary<int, int>(){
            {0,0},
            {1,1},
            {2,2},
            {3,3},
            {4,4},
            {5,5},
            {6,6},
            {7,7},
            {8,8},
            {9,10},
            {10,11},
            {11,12},
            {12,13},
            {13,14},
            {14,15},
            {15,54},
            {16,55},
            {17,87},
            {18,88},
            {19,89},
            {20,90},
            {21,91},                
        };


        #region 记录用户有没有修改GTCFG中设置的password, 为了防止用户在GTCFG中修改 password 但是那个TexBox自动获取设备返回的password 所以不能记录到password那个框
        bool bChangedNewPasswordByGTCFG = false;
        #endregion        

        #region upgrade members
        /// <summary>
        /// Counters and buffers for the upgrade transfer: a 100-byte handshake buffer and an
        /// 8192-byte receive buffer.
        /// </summary>
        int send_count = 0;
        int upgrade_state = UPGRADE_NONE;
        private bool cmd_status = true;
        byte[] handshake = new byte[100];
        byte[] receive_buf = new byte[8192];
        string receive_str = "";
        int uart_receive_counter = 0;
        int execute_counter = 0;
        int seconds = 0;
        #endregion

        #region apn mapping mode members
        /// <summary>
        /// Joins the APN mapping table text boxes from index st onward, each followed by ",,,",
        /// stopping after ed or after 10 entries, whichever comes first. For example, st=3 and
        /// ed=15 appends tables 3 to 12 and leaves nextStartIndex at 13, ready for the next call.
        /// </summary>
        private StringBuilder GTAPNByAPNMappingTable(int st, int ed,ref int nextStartIndex)
        {
            //nextStartIndex is next APNMappingTable index +1 to call this function next
            int loopTimes = 0;
            nextStartIndex = st;
            StringBuilder apn= new StringBuilder();
            // Being a do-while, the body runs at least once: with st=5 and ed=2, table 5 is still
            // appended and nextStartIndex becomes 6.
            do
            {
                // Indices outside 1–20 append nothing, but the counters below still advance.
                switch (st)
                {
                    case 1:
                        apn.Append(TB_APNMappingTable1_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 2:
                        apn.Append(this.TB_APNMappingTable2_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 3:
                        apn.Append(this.TB_APNMappingTable3_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 4:
                        apn.Append(this.TB_APNMappingTable4_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 5:
                        apn.Append(this.TB_APNMappingTable5_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 6:
                        apn.Append(this.TB_APNMappingTable6_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 7:
                        apn.Append(this.TB_APNMappingTable7_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 8:
                        apn.Append(this.TB_APNMappingTable8_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 9:
                        apn.Append(this.TB_APNMappingTable9_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 10:
                        apn.Append(this.TB_APNMappingTable10_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 11:
                        apn.Append(this.TB_APNMappingTable11_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 12:
                        apn.Append(this.TB_APNMappingTable12_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 13:
                        apn.Append(this.TB_APNMappingTable13_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 14:
                        apn.Append(this.TB_APNMappingTable14_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 15:
                        apn.Append(this.TB_APNMappingTable15_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 16:
                        apn.Append(this.TB_APNMappingTable16_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 17:
                        apn.Append(this.TB_APNMappingTable17_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 18:
                        apn.Append(this.TB_APNMappingTable18_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 19:
                        apn.Append(this.TB_APNMappingTable19_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                    case 20:
                        apn.Append(this.TB_APNMappingTable20_GB_GTAPN_Mainsetting.Text + ",,,");
                        break;
                }//switch (st)
                st++;
                nextStartIndex = nextStartIndex + 1;
                loopTimes++;
            } while (loopTimes < 10 && st <= ed);
            return apn;
        }//private void GTAPNByAPNMappingTable(int st,int ed)
        #endregion
        
        #region GeneralEvents
        /// <summary>
        /// Releases the port and the raw view when the window closes; IDisposable.Dispose repeats
        /// the same steps, and a second call finds both already null.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DisposeComPort();
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
        }

        /// <summary>
        /// Registers Ctrl+L as hotkey id 100 each time the window is activated; WndProc matches on
        /// that id.
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            HotKey.RegisterHotKey(Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        private void MainForm_Leave(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(Handle, 100);
        }

        /// <summary>
        /// Watches for WM_HOTKEY; any other message passes straight to the base handler, and the
        /// hotkey message is passed on too.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            int msgType = m.Msg;

            switch (msgType)
            {
                case 0x0312://WM_HOTKEY
                    // For WM_HOTKEY, WParam holds the id given at registration.
                    msgType = (int)m.WParam;//拿到第2个表示第几个热键。
                    if (msgType == 100)//show RawCom form.
                    {
                        rcvForm.Opacity = 1.0;
                        rcvForm.Show();
                    }
                    break;
            }
            base.WndProc(ref m);   
        }

        #endregion

        #region DeviceConfigure
        /// <summary>
        /// At startup the dialog is shown only when Program.bAutoShowConnectionSetting allows it; a
        /// menu or toolbar call always shows it.
        /// </summary>
        public void OpenConnectionSetting(bool bStartup)
        {
            if (bStartup && !Program.bAutoShowConnectionSetting) return;
            // Kept in FormCS only while the dialog is open, so the port-arrival and port-removal
            // handlers can update its list.
            FormCS = new ConnectionSetting(bStartup);
            switch (FormCS.ShowDialog())
            {
                case DialogResult.OK:
                    break;
                case DialogResult.Cancel:
                    // Cancelling the startup dialog closes the main window; cancelling it later
                    // leaves the window open.
                    if (bStartup) Close();
                    break;
            }
            FormCS = null;
        }

        public void OpenQuickSettingWizard(bool bStartup)
        {
            if (bStartup && !Program.bAutoShowQuickSettingWizard) return;
            // The wizard needs an open port; without one, only a balloon tip appears.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
            }
            else
            {
                FastSettingGuide form = new FastSettingGuide();
                if (form.ShowDialog() == DialogResult.OK)
                {
                }
            }
        }
        #endregion        
                
        #region Serial port handler
        /// <summary>
        /// Does nothing when no port exists. Otherwise it stops receive handling, empties both
        /// buffers, closes and drops the port, and resets the Program device fields to "N/A" or
        /// "0", the button text, the status bar and the command queue.
        /// </summary>
        public void DisposeComPort()
        {
            if (spCOM != null)
            {
                try
                {
                    // The close flag and the detached handler keep receive events off a port being
                    // torn down.
                    m_IsTryToClosePort = true;
                    spCOM.DataReceived -= new SerialDataReceivedEventHandler(spCOM_DataReceived);

                    // Discarding buffers on a closed port would throw, hence the IsOpen check.
                    if (spCOM.IsOpen)
                    {
                        spCOM.DiscardInBuffer();
                        spCOM.DiscardOutBuffer();
                    }

                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
                finally
                {
                    // In finally, so the port is closed and dropped even when detaching or
                    // discarding threw.
                    CloseComPort();
                    spCOM = null;
                }

                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";
                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";
                
                TSB_SwitchConnection.Text = "Connect to COM";
                UpdateCurrentStatus("", "", "");
                // Clears pending queued commands through the menu handler, since they target a
                // device that is no longer connected.
                TSMI_ClearQueue_Click(null, null);
            }
        }

        /// <summary>
        /// Closes the port on another thread while this one goes on handling messages, so that a
        /// receive handler waiting in Invoke for this thread can finish and the close does not wait
        /// on it forever.
        /// </summary>
        private void CloseComPort()
        {
            // Join(10) waits up to 10 ms at a time; Application.DoEvents runs between waits, so
            // other UI events, clicks included, may run before this returns.
            Thread closer = new Thread(spCOM.Close);
            closer.Start();
            while (!closer.Join(10))
                Application.DoEvents();
        }

        /// <summary>
        /// Safe to call from any thread: Invoke runs the hang-up on the UI thread and blocks the
        /// caller until it finishes.
        /// </summary>
        public void HangUpComPort(string portName, string baudRate, bool bStartup)
        {
            delegateUpdateStatus object_delegate = new delegateUpdateStatus(HangUpComPortInner);
            this.Invoke(object_delegate, new object[] { portName, baudRate, bStartup });
            
        }

        public void HangUpComPortInner(object portName, object baudRate, object bStartup)
        {
            DisposeComPort();
            // TIMER_COMHangup takes over after the port is gone.
            TIMER_COMHangup.Enabled = true; 
        }


        /// <summary>
        /// Any current port is disposed first. An empty argument keeps the previous port name or
        /// baud rate, so OpenComPort("", "", false) reopens the last port.
        /// </summary>
        public void OpenComPort(string portName, string baudRate, bool bStartup)
        {
            DisposeComPort();
            if (portName != "")
            {
                strPortName = portName;
            }
            if (baudRate != "")
            {
                strBaudRate = baudRate;
            }
            // With no port ever chosen, nothing opens and no message is shown.
            if (strPortName == "" || strBaudRate == "") return;

            // The baud rate must be numeric text; int.Parse here sits before the try, so its
            // exception reaches the caller.
            spCOM = new SerialPort(strPortName, int.Parse(strBaudRate), parityMode, iDataBits, stopBits);
            spCOM.Encoding = Encoding.ASCII;
            // A threshold of 1 raises DataReceived as soon as any byte arrives, and myParser
            // reassembles the pieces.
            spCOM.ReceivedBytesThreshold = 1;
            // WriteLine in SendData ends each command with a carriage return only.
            spCOM.NewLine = "\r";
            spCOM.RtsEnable = true;
            spCOM.DtrEnable = true;
            spCOM.DiscardNull = true;
            spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);
            try
            {
                m_IsTryToClosePort = false;
                spCOM.Open();
                // When Open fails without throwing, the port is dropped and the user is warned to
                // configure the connection again.
                if (!spCOM.IsOpen)
                {
                    spCOM = null;

                    NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    NI_Main.ShowBalloonTip(5000);

                    return;
                }
                TSB_SwitchConnection.Text = "Disconnect to COM";
                // At startup, when the quick-setting wizard will show, InitOpenComPort is skipped.
                if (bStartup && Program.bAutoShowQuickSettingWizard) return;
                InitOpenComPort();
            }
            catch (Exception ex)
            {
                // On an exception the half-built port is disposed again, which also resets the
                // device fields, and then the error is shown.
                Program.WriteSystemLog(ex);
                DisposeComPort();
                new GVMessageBox(string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}", strPortName, ex.Message), Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        /// <summary>
        /// Returns one of three results: FALSE when there is no open port or the command is empty,
        /// TRUE once the line is written, and FAILED when the write throws, in which case the error
        /// is also logged.
        /// </summary>
        public SENDDATA_RESULT SendData(string command)
        {
            if (spCOM == null || command == "" || !spCOM.IsOpen) return SENDDATA_RESULT.FALSE;
            try
            {
                if (rcvForm != null)
                {
                    // Outgoing commands go to the raw view before they are written, so a failed
                    // write still shows what was attempted.
                    rcvForm.AppendATLog2(command);
                }
                spCOM.WriteLine(command);
                return SENDDATA_RESULT.TRUE;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return SENDDATA_RESULT.FAILED;
            }          
            
        }

        /// <summary>
        /// Refreshes the dialog's port list. It then checks whether the chosen port name is still
        /// among the ports Program.MulGetHardwareInfo reports; if it is gone, the connection is
        /// torn down and the user is told.
        /// </summary>
        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // WMI raises its events on a worker thread; the form is changed on its own thread.
            if (InvokeRequired)
            {
                Invoke(new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived), sender, e);
                return;
            }
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            // A matching name in this list means the port is still present, and the loop stops at
            // the first match.
            string[] allPorts = Program.MulGetHardwareInfo();
            bool bPortRemoved = true;

            foreach (string item in allPorts)
            {
                if (item == strPortName)
                {
                    bPortRemoved = false;
                    break;
                }
            }

            if (bPortRemoved)
            {
                DisposeComPort();
                NI_Main.BalloonTipText = "The USB wire is pulled out, we lost the connection";
                NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                NI_Main.ShowBalloonTip(5000);
            }
        }

        /// <summary>
        /// Refreshes an open connection dialog and announces new ports; an existing connection is
        /// left alone.
        /// </summary>
        private void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            if (InvokeRequired)
            {
                Invoke(new EventArrivedEventHandler(MEW_WatchCreation_EventArrived), sender, e);
                return;
            }
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            NI_Main.BalloonTipText = "We have found new COM ports available";
            NI_Main.BalloonTipIcon = ToolTipIcon.Info;
            NI_Main.ShowBalloonTip(5000);
        }


        /// <summary>
        /// Runs on the serial port's event thread. Its UI work goes through UpdateExecutiveStatus
        /// and UpdateCurrentStatus, which block in Invoke until the UI thread runs them.
        /// </summary>
        private void spCOM_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Checked before the try, so this early return also skips the GC.Collect in finally.
            if (m_IsTryToClosePort) return;
            try
            {
                string received_data = "";
                // Only character events are read; Eof and any other event type return without
                // reading.
                if (e.EventType == System.IO.Ports.SerialData.Eof)
                {
                    return;
                }
                else if(e.EventType == System.IO.Ports.SerialData.Chars)
                {

                    try
                    {
                        received_data = spCOM.ReadExisting();
                        // Partial input stays in myParser until a full sentence is available.
                        myParser.Write(received_data);  

                        WinProtocol.Protocols.Sentence X;
                        // A single read can yield zero, one or several sentences, and each one is
                        // dispatched in turn.
                        while ((X = myParser.NextSentence()) != null)
                        {
                            string strReceived = X.ToString();

                            if (rcvForm != null)
                            {
                                rcvForm.AppendATLog(strReceived);
                            }

                            // Line endings are removed after logging, so the raw view keeps them
                            // while the comparisons below do not.
                            strReceived = strReceived.Replace("\r", "").Replace("\n", "");

                            Console.WriteLine(strReceived);

                            // Echoed query lines start with the command, the current
                            // Program.strPassword in quotes and a plus sign; once the password
                            // changes, only echoes carrying the new password match.
                            string strGTCMDkey = string.Format("AT+GTCMD?\"{0}\"+", Program.strPassword);

                            string strGTUDFkey = string.Format("AT+GTUDF?\"{0}\"+", Program.strPassword);

                            // Report lines look like "+NAME:field,field,...". For example,
                            // "+GTCFG:a,1,2" gives the name "GTCFG" and the fields ["a","1","2"].
                            if (strReceived.StartsWith("+")) //stru:+GTCFG:
                            {
                                int j = strReceived.IndexOf(":");
                                // A missing colon (IndexOf gives -1) or one right after the plus
                                // sign (index 1 gives an empty name) skips the line.
                                if (j -1 < 0)
                                {
                                    continue;
                                }
                                string strdata1 = strReceived.Substring(1, j - 1);
                                string strdata2 = strReceived.Substring(j + 1);

                                // At most 160 fields are produced; anything past the 159th comma
                                // stays in the last field.
                                string[] strs = strdata2.Split(new char[] { ',' }, 160);

                                UpdateReadData(strdata1, strs, "");
                            }
                            else if (strReceived.StartsWith(strGTUDFkey)) //key
                            {
                                // Only the text after the first colon is used, and the name is
                                // fixed to GTUDF whatever comes before it.
                                int j = strReceived.IndexOf(":");
                                if (j - 1 < 0)
                                {
                                    continue;
                                }
                                string strdata1 = "GTUDF";
                                string strdata2 = strReceived.Substring(j + 1);

                                string[] strs = strdata2.Split(new char[] { ',' }, 160);
                                UpdateReadData(strdata1, strs, "");
                            }

                            else if (strReceived.StartsWith(strGTCMDkey)) //key
                            {
                                // As with GTUDF, the name is fixed to GTCMD and the fields are
                                // taken from after the first colon.
                                int j = strReceived.IndexOf(":");
                                if (j - 1 < 0)
                                {
                                    continue;
                                }
                                string strdata1 = "GTCMD";
                                string strdata2 = strReceived.Substring(j + 1);

                                string[] strs = strdata2.Split(new char[] { ',' }, 160);
                                UpdateReadData(strdata1, strs, "");
                            }

                            else if (strReceived == "Password error")
                            {
                            	// A password error ends the current command through the same
                            	// status path as OK and ERROR.
                            	UpdateExecutiveStatus(strReceived,CommandStatus.PasswordError,"");
                            }

                            // This is a second, separate chain, so version and OK/ERROR lines are
                            // checked even after the branches above.
                            if (strReceived.StartsWith("SubEdition"))
                            {
                                // Both fields receive everything after the first colon.
                                Program.Device_version = strReceived.Substring(strReceived.IndexOf(":") + 1);
                                Program.Device_SubVersion = strReceived.Substring(strReceived.IndexOf(":") + 1);
                                //GL300WAxxVxx_A560/A390///SubEdition:GL300WA01V07_4130(MISS)
                                Regex re = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                                // The first group is greedy, so it takes everything up to the last
                                // "A" that is followed by two digits, "V", two digits and at least
                                // one more character. For example, "SubEdition:XYA01V07_B" gives
                                // the name "XY", "01", "07" and "_B".
                                Match m = re.Match(strReceived);
                                if (m.Success)
                                {
                                    Program.Device_Name = m.Groups[1].Value;
                                    Program.Device_AVer = m.Groups[2].Value;
                                    Program.Device_VVer = m.Groups[3].Value;
                                    Program.Device_MInfo = m.Groups[4].Value;
                                    UpdateCurrentStatus("", "", Program.Device_SubVersion);
                                }
                            }
                            else if (strReceived.StartsWith("GL300W_Mcu"))
                            {
                                Program.SOFTWARE_MCURVer = strReceived;
                                UpdateCurrentStatus("", "", "");
                            }
                            else if (strReceived.StartsWith("GL300Whw"))
                            {
                                Program.SOFTWARE_HWVer = strReceived;
                            }                            
                            else if (strReceived == "OK" || strReceived == "ERROR")
                            {
                                // Only exact "OK" or "ERROR" lines count; any other text leaves
                                // the current command executing.
                                UpdateExecutiveStatus(strReceived, strReceived == "OK" ? CommandStatus.OK : CommandStatus.ERROR, "");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Program.WriteSystemLog(ex);
                    }
                }
                else
                {
                    return;
                }
            }
            finally
            {
                // Runs after every handled event, including the early returns inside the try.
                GC.Collect();
            }
        }
        #endregion      
        #region others
        /// <summary>
        /// Resets all 32 stored-command slots to mode 0 with empty text, each one's cmdid equal to
        /// its index.
        /// </summary>
        private void initGTCMD()
        {

            for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
            {
                READDATA_GTCMD_ITME_LIST[i] = new READDATA_GTCMD_IMEI { Mode = 0, cmdid = i, cmdstring = "" };
            }
        }

        /// <summary>
        /// Resets all 32 group slots to mode 0 with all masks zero, each one's group_id equal to
        /// its index.
        /// </summary>
        private void initGTUDF()
        {
            for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
            {
                READDATA_GTUDF_ITME_LIST[i] = new READDATA_GTUDF_IMEI { mode = 0, group_id = i, int_mask = 0, debounce = 0, Inzizo_mask = 0, Outzizo_mask = 0, sto_mask = 0, sto_ack = 0 };
            }
        }
        #endregion
               
        #region UI
        public void SetWindowTitle(string title)
        {
            this.Text = string.Format("{0} - {1} V{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
        }

        /// <summary>
        /// Hiding collapses the lower panel and locks the splitter; showing reverses both.
        /// </summary>
        public void SetATLog(bool bvisible)
        {
            SC_Top.Panel2Collapsed = !bvisible;
            SC_Top.IsSplitterFixed = !bvisible;
        }
        #endregion
        /// <summary>
        /// The tooltip title comes from the control's Tag, then from its parent's Tag, then
        /// defaults to "Mini Help". A Tag that is not a string gives a null title.
        /// </summary>
        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            if (e.AssociatedControl.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            }
            else if (e.AssociatedControl.Parent.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
            }
            else
            {
                TT_Main.ToolTipTitle = "Mini Help";
            }
        }
        
        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options form = new Options();
            form.ShowDialog();
        }

        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            TTSMI_ATLog.Checked = !TTSMI_ATLog.Checked;
            SetATLog(TTSMI_ATLog.Checked);
        }

        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        

        /// <summary>
        /// After the window first appears, the wizard may open, subject to
        /// Program.bAutoShowQuickSettingWizard and an open port.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(true);
        }

        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            TTSMI_ATLog_Click(null, null);
        }

        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        #region IDisposable 成员

        /// <summary>
        /// Explicit interface implementation, so it runs only through an IDisposable reference, not
        /// through the form's own Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            DisposeComPort();
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            myParser = null;
        }
        #endregion

        #region Update UI Status
        /// <summary>
        /// Callable from the serial thread: Invoke blocks until the UI thread has processed the
        /// status.
        /// </summary>
        private void UpdateExecutiveStatus(string status, CommandStatus parm, object nouse)
        {
            delegateUpdateStatus object_delegate = new delegateUpdateStatus(UpdateExecutiveStatusInner);
            this.Invoke(object_delegate, new object[] { status, parm, nouse });
        }

        /// <summary>
        /// Drives the multi-step command in atLastCommand. Each OK moves to the next step and sends
        /// the next entry of Command, ERROR resends the current step's entry, and each send returns
        /// early. Only results that end a step reach the shared code below, which updates the list
        /// row, sets the final status, prompts the user and raises OnExecuteATCommand.
        /// </summary>
        private void UpdateExecutiveStatusInner(object status, object parm, object nouse)
        {
            CommandStatus cmdStatus = (CommandStatus)parm;
            if (rcvForm != null)
            {
                rcvForm.AppendATLog2(cmdStatus.ToString());
            }
            // Replies that arrive when no command is executing are only logged.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                // A timeout skips the step logic and goes straight to the final status and
                // prompts.
                if (cmdStatus != CommandStatus.Timeout)
                {
                    // Step chain: StopSlowClock, ReadVersion, ReadIMEI, ReadMcuVersion,
                    // ReadHwVersion, ExecuteCommand, OpenSlowClock, which send Command[1] to
                    // Command[6] in turn as each previous step returns OK.
                    switch (atLastCommand.Step)
                    {
                        case CommandStep.StopSlowClock:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                // ERROR on a setup step resends the same step's command, so a
                                // device that keeps answering ERROR is retried on every reply.
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[0]);
                                return;
                            }
                            break;
                        case CommandStep.ReadVersion:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadIMEI;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            break;
                        case CommandStep.ReadIMEI:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadMcuVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            break;
                        case CommandStep.ReadMcuVersion:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadHwVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            break;
                        case CommandStep.ReadHwVersion:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ExecuteCommand;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[5]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            break;
                        case CommandStep.ExecuteCommand:
                            // ComplexCommand ends by reopening the slow clock when that control is
                            // enabled; otherwise it finishes at once with the reply status.
                            if (atLastCommand.Type == CommandType.ComplexCommand)
                            {
                                // With slow-clock control on, an ERROR here does not send
                                // Command[6]; it falls through and becomes the final status.
                                if (Program.bEnableSlowClockControl)
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.OpenSlowClock;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[6]);
                                        return;
                                    }
                                }
                                else
                                {
                                    atLastCommand.Status = cmdStatus;
                                    atLastCommand.Step = CommandStep.OpenSlowClock;
                                }
                            }
                            else
                            {
                                // Commands marked bForceResendUntilSucceed send SingleCommand
                                // again on every ERROR and never finish with ERROR.
                                if (cmdStatus == CommandStatus.ERROR && atLastCommand.bForceResendUntilSucceed)
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.SingleCommand);
                                    return;
                                }
                                TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                atLastCommand.Status = cmdStatus;
                            }
                            break;
                        // An OK after reopening the slow clock is recorded in CmdStatus, and the
                        // final status is set below.
                        case CommandStep.OpenSlowClock:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.CmdStatus = cmdStatus;
                            }
                            break;
                    }
                }


                // Obj holds the ListViewItem of the queued command, and column 3 shows its latest
                // status.
                if (atLastCommand.Obj != null)
                {
                    if (LVI_lastVisible != null)
                    {
                        LVI_lastVisible.Selected = false;
                    }
                    ListViewItem lviItem = (ListViewItem)(atLastCommand.Obj);                    
                    lviItem.SubItems[3].Text = status.ToString();
                    lviItem.EnsureVisible();
                    lviItem.Selected = true;

                    LVI_lastVisible = lviItem;                    
                }
                // Any status other than Executing ends the command and restarts the timeout count.
                if (cmdStatus != CommandStatus.Executing)
                {
                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                    atLastCommand.Status = cmdStatus;
                }

                // Prompts only when the user has not turned them off, nobody is subscribed to
                // OnExecuteATCommand, and the command is neither the IMEI/version read, a private
                // command nor a re-execution.
                if (!Torvanor_GL200_Manage_Tool_CSharp.Properties.Settings.Default.HiddenPromptAfterFinished)
                {
                    if (OnExecuteATCommand == null && !atLastCommand.Text.Equals("Read IMEI & Version") && !atLastCommand.Text.Equals("Private Command") && !atLastCommand.bReExecute)
                    {
                        switch (cmdStatus)
                        {
                            case CommandStatus.OK:
                                // Whether the message says read or save depends on "Read"
                                // appearing anywhere in the command text.
                                if (atLastCommand.Text.IndexOf("Read") >= 0)
                                {
                                    new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                }
                                else
                                {
                                    new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                    if (atLastCommand.Text.IndexOf("GTCFG") > 0)
                                    {
                                        // After a successful GTCFG save with a new password
                                        // entered, the program-wide password changes, which also
                                        // changes the echo prefixes matched in spCOM_DataReceived.
                                        if (!string.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()))
                                        {
                                            Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
                                            UpdateAllCommandBox("EVENT");
                                        }
                                    }
                                }
                                break;
                            case CommandStatus.ERROR:
                            case CommandStatus.Timeout:
                            case CommandStatus.PasswordError:
                                // ERROR, Timeout and PasswordError share one failure message
                                // naming the status.
                                new GVMessageBox(string.Format("{0} settings failed. The reason is {1}", atLastCommand.Text.IndexOf("Read") >= 0 ? "Read" : "Save", cmdStatus.ToString()), Program.SOFTWARE_NAME, false).ShowDialog();
                                break;
                        }
                    }
                }

                // Raised for every status, after the prompts, on the UI thread.
                if (OnExecuteATCommand != null)
                {
                    OnExecuteATCommand(atLastCommand, cmdStatus);
                }

                bExecuting = cmdStatus == CommandStatus.Executing;
            }
        }


        /// <summary>
        /// Marshals status-bar text from any thread onto the UI thread and waits for it to finish.
        /// </summary>
        private void UpdateCurrentStatus(string imei, string ver, string v2)
        {
            delegateUpdateStatus object_delegate = new delegateUpdateStatus(UpdateCurrentStatusInner);
            this.Invoke(object_delegate, new object[] { imei, ver, v2 });
        }

        /// <summary>
        /// Runs the GTCMD id ValueChanged handler on the UI thread, blocking the caller until it
        /// finishes.
        /// </summary>
        private void UpdateCurrentCMD(object sender, EventArgs e)
        {
            delegateEventCmd object_delegate = new delegateEventCmd(NUM_StoreCmdId_GTCMD_ValueChanged);
            this.Invoke(object_delegate, new object[] { sender, e});
        }

        /// <summary>
        /// Runs the GTUDF group id ValueChanged handler on the UI thread, blocking the caller until
        /// it finishes.
        /// </summary>
        private void UpdateCurrentUDF(object sender, EventArgs e)
        {
            delegateEventUDF object_delegate = new delegateEventUDF(NUM_GroupId_GTUDF_ValueChanged);
            this.Invoke(object_delegate, new object[] { sender, e });
        }
        #endregion
    }
}
