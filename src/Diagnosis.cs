/*
 * Runs a fixed series of AT queries through the main form to check a unit's SIM, network
 * registration, signal, APN and server settings. It lists each problem with a running number and
 * offers to write corrected settings back. Every query goes through
 * Program.mainForm.ConfirmAdvance, which reports whether the query went through and returns the
 * reply text. Each check records its finding in the Wrong array by position. The APN and server
 * checks ask the user for the expected values in a ServerMessage dialog. Repair reads the flags
 * left by the last diagnosis, sends set commands for positions 4 to 6 and then resets the unit.
 */
using System;
using System.Windows.Forms;
using WinProtocol.Protocols;
using System.IO.Ports;
using System.Management;

namespace GL300MT
{
    public partial class Diagnosis : Form
    {
        /// <summary>
        /// Given each reply text and then drained sentence by sentence; one instance serves the
        /// signal, BSI and SRI replies in turn.
        /// </summary>
        private MyParser myParser = new MyParser();
        private string strAPN = null;
        /// <summary>
        /// One flag per check: 0 SIM, 1 GSM registration, 2 UMTS registration, 3 signal, 4 APN, 5
        /// main server address and port, 6 SMS gateway. The array is kept after diagnosis so Repair
        /// can act on it.
        /// </summary>
        private bool[] Wrong = new bool[7];
        /// <summary>
        /// Running number written before each problem line; it is reset to 0 at the start of each
        /// diagnosis and also raised by the helper comparisons.
        /// </summary>
        private int index;
        public Diagnosis()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BTN_Diagnosis_Click(object sender, EventArgs e)
        {
            BTN_Diagnosis.Enabled = false;
            BTN_Repair.Enabled = false;
            RB_ShowResult.Clear();
            string strResult=null;
            // Cleared when a command fails or a step throws, so that no PASS is shown then.
            bool bCompleted = true;

            // A fresh array drops flags from an earlier run.
            Wrong = new Boolean[7];
            // Repaints now so the cleared box and the disabled buttons show before the queries
            // run.
            this.Refresh();
            
            try
            {
                index = 0;
                RB_ShowResult.AppendText("Diagnosis information:\r\n");
                if (Program.mainForm.ConfirmAdvance("at+cpin?",out strResult))
                {
                    // Any reply without +CPIN: READY, such as one asking for a PIN, counts as a
                    // SIM fault.
                    if (strResult.IndexOf("+CPIN: READY") == -1)
                    {
                        index++;
                        Wrong[0] = true;
                        RB_ShowResult.AppendText(String.Format("{0}:SIM card is abnormal.\r\n", index.ToString()));
                    }
                }
                else bCompleted = false;

                if (Program.mainForm.ConfirmAdvance("AT+CREG?", out strResult))
                {
                    // In the AT+CREG reply, state 1 means registered on the home network and 5
                    // means registered while roaming. Only mode 0 with one of these states passes,
                    // so +CREG: 0,2 or +CREG: 2,1 is flagged.
                    if (strResult.IndexOf("+CREG: 0,1") == -1 && strResult.IndexOf("+CREG: 0,5") == -1)
                    {
                        index++;
                        Wrong[1] = true;
                        RB_ShowResult.AppendText(String.Format("{0}:GSM is not registered.\r\n", index.ToString()));
                    }
                }
                else bCompleted = false;

                if (Program.mainForm.ConfirmAdvance("AT+CGREG?", out strResult))
                {
                    // The state is matched with or without a space after the comma.
                    string strCGREG = strResult.Replace(", ", ",");
                    // The same rule as for CREG, applied to the packet-domain registration reply
                    // after the spaces are normalized.
                    if (strCGREG.IndexOf("+CGREG: 0,1") == -1 && strCGREG.IndexOf("+CGREG: 0,5") == -1)
                    {
                        index++;
                        Wrong[2] = true;
                        RB_ShowResult.AppendText(String.Format("{0}:UMTS is not registered.\r\n", index.ToString()));
                    }
                }
                else bCompleted = false;

                if (Program.mainForm.ConfirmAdvance("AT+CSQ", out strResult))
                {
                    myParser.Write(strResult);
                    Sentence sentence = null;
                    while ((sentence = myParser.NextSentence()) != null)
                    {
                        string strADCQ = sentence.ToString();
                        if (strADCQ.StartsWith("+CSQ"))
                        {
                            // Splits on both separators, so a reply of +CSQ: 15,0 gives +CSQ, "
                            // 15" and 0; Convert.ToInt32 accepts the leading space.
                            string[] strSignal = strADCQ.Split(new char[] { ':', ',' }, 10);
                            // Signal is weak when the strength is below 10 or the bit error rate
                            // is above 3. With +CSQ: 8,0 the first test is true, and with +CSQ:
                            // 20,5 the second is.
                            if (Convert.ToInt32(strSignal[1]) < 10 || Convert.ToInt32(strSignal[2]) > 3)
                            {
                                index++;
                                Wrong[3] = true;
                                RB_ShowResult.AppendText(String.Format("{0}:Signal is weak.\r\n", index.ToString()));
                            }                           
                        }
                    }
                }
                else bCompleted = false;

                if (Program.mainForm.ConfirmAdvance(String.Format("AT+GTBSI?\"{0}\"", Program.strPassword), out strResult))
                {
                    myParser.Write(strResult);
                    Sentence sentence = null;
                    while ((sentence = myParser.NextSentence()) != null)
                    {
                        string strBSI = sentence.ToString();
                        // Line breaks are removed so they do not end up inside the last field.
                        strBSI = strBSI.Replace("\r","").Replace("\n","");
                        if (strBSI.StartsWith("+"))
                        {
                            // Fields are counted from just after the first colon; with no colon,
                            // IndexOf gives -1 and the whole line is kept.
                            int atCount = strBSI.IndexOf(":");
                            string strReadBsi = strBSI.Substring(atCount + 1);
                            string[] strRBsis = strReadBsi.Split(new char[] { ',' },100);
                            // The third field holds the unit's APN. A line with fewer than three
                            // fields throws, which ends the diagnosis as not completed.
                            comparaAPN(strRBsis[2]);
                        }
                    }
                }
                else bCompleted = false;

                if (Program.mainForm.ConfirmAdvance(String.Format("AT+GTSRI?\"{0}\"", Program.strPassword), out strResult))
                {
                    myParser.Write(strResult);
                    Sentence sentence = null;
                    while ((sentence = myParser.NextSentence()) != null)
                    {
                        string strSRI = sentence.ToString();
                        strSRI = strSRI.Replace("\r", "").Replace("\n", "");
                        if (strSRI.StartsWith("+"))
                        {
                            int atCount = strSRI.IndexOf(":");
                            string strReadSri = strSRI.Substring(atCount + 1);
                            string[] strRSRIs = strReadSri.Split(new char[] { ',' },100);
                            // All fields are passed, so ComparaSRI can pick the mode, server and
                            // gateway by position.
                            ComparaSRI(strRSRIs);
                        }
                    }
                }
                else bCompleted = false;
            }
            catch (System.Exception ex)
            {
                // An exception skips the remaining queries, but the finally block still reports
                // the outcome and re-enables the Diagnosis button.
                Program.WriteSystemLog(ex);
                bCompleted = false;
            }
            finally
            {
                // Any flag enables Repair, including flags 0 to 3, for which Repair sends nothing.
                foreach (bool fal in Wrong)
                {
                    if (fal)
                    {
                        BTN_Repair.Enabled = true;
                    }
                }
                if (!bCompleted)
                {
                    RB_ShowResult.AppendText("Diagnosis is not completed, please check the connection.\r\n");
                }
                else if (!BTN_Repair.Enabled)
                {
                    // Setting Text replaces the whole box, header included, with the pass line;
                    // this happens only when every query went through and no flag is set.
                    RB_ShowResult.Text = "All diagnosis has been completed,PASS! ";
                }
                BTN_Diagnosis.Enabled = true;
            }
        }

        /// <summary>
        /// Asks the user for the expected APN in a modal ServerMessage in mode 0 and compares it
        /// case-sensitively with the unit's value; a mismatch sets flag 4. Exceptions are only
        /// logged, so they do not mark the diagnosis as incomplete.
        /// </summary>
        private void comparaAPN(string strReadAPN)
        {
            try
            {
                ServerMessage ServerM1 = new ServerMessage(0);
                ServerM1.ShowDialog();

                if (string.Compare(strReadAPN, ServerM1.TB_APN.Text) != 0)
                {
                    index++;
                    Wrong[4] = true;
                    RB_ShowResult.AppendText(String.Format("{0}:APN is wrong.\r\n", index.ToString()));                    
                }
                ServerM1.Dispose();
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Reads the GPRS mode from field 2. Modes 1 to 4 compare the main server (field 5) and
        /// port (field 6) using ServerMessage mode 1. Mode 5 compares the SMS gateway (field 9)
        /// using mode 2. Any other mode is left unchecked.
        /// </summary>
        private void ComparaSRI(string[] strcmdBodys)
        {
            int nGprsMode = 0;
            string strMainServerIP=null;
            int nMainServerPort = 0;
            string strSmsGWAddr=null;


            try
            {
                nGprsMode = Convert.ToInt32(strcmdBodys[2]);
                // An empty port field counts as 0, so it matches a dialog port of 0.
                nMainServerPort = strcmdBodys[6] == "" ? 0 : int.Parse(strcmdBodys[6]);
                strMainServerIP = strcmdBodys[5];
                strSmsGWAddr = strcmdBodys[9];

                ServerMessage ServerM1;
                if (nGprsMode < 5 && nGprsMode > 0)
                {
                    ServerM1 = new ServerMessage(1);
                    ServerM1.ShowDialog();

                    // The dialog text is trimmed but the unit's address is not; the port is
                    // compared as a number against the NumericUpDown's decimal value.
                    if (string.Compare(strMainServerIP, ServerM1.TB_MainServerIP.Text.Trim()) != 0 ||
                        nMainServerPort != ServerM1.NUD_MainServerPort.Value)
                    {
                        index++;
                        Wrong[5] = true;
                        RB_ShowResult.AppendText(String.Format("{0}:Server address is wrong.\r\n", index.ToString()));         
                    }
                    ServerM1.Dispose();
                }
                else if (nGprsMode == 5)
                {
                    ServerM1 = new ServerMessage(2);
                    ServerM1.ShowDialog();

                    if (string.Compare(strSmsGWAddr, ServerM1.TB_SMSGateway.Text.Trim()) != 0)
                    {
                        index++;
                        Wrong[6] = true;
                        RB_ShowResult.AppendText(String.Format("{0}:Server address is wrong.\r\n", index.ToString())); 
                    }
                    ServerM1.Dispose();
                }
            }
            catch (Exception ex)
            {             
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Walks the flags from the last diagnosis. For flags 4, 5 and 6 it asks for the correct
        /// value again and sends a set command; other flags have no case and are skipped. The
        /// password goes first in every command, and fields between commas are sent empty.
        /// </summary>
        private void BTN_Repair_Click(object sender, EventArgs e)
        {
            string strResult=null;
            // Cleared when a repair command fails or throws; the unit is then not reset.
            bool bRepaired = true;
            
            try
            {
                for (int i = 0; i < Wrong.Length; i++)
                {
                    if (Wrong[i])
                    {
                        switch (i)
                        {
                            case 4:
                                {
                                    ServerMessage ServerM1 = new ServerMessage(0);
                                    ServerM1.ShowDialog();
                                    // Copied into the field before the dialog is disposed, then
                                    // placed after the password in AT+GTBSI.
                                    strAPN = ServerM1.TB_APN.Text;
                                    ServerM1.Dispose();
                                    // Only a failed send counts; the out value is overwritten by each
                                    // later command.
                                    bRepaired &= Program.mainForm.ConfirmAdvance(
                                        String.Format("AT+GTBSI={0},{1},,,,,,,0001$", Program.strPassword, strAPN), out strResult);
                                    } break;
                            case 5:
                                {
                                    ServerMessage ServerM1 = new ServerMessage(1);
                                    ServerM1.ShowDialog();
                                    // The IP and port fill the fifth and sixth comma fields of
                                    // AT+GTSRI.
                                    bRepaired &= Program.mainForm.ConfirmAdvance(
                                        String.Format("AT+GTSRI={0},,,,{1},{2},,,,,,,,,,0002$", Program.strPassword,
                                        ServerM1.TB_MainServerIP.Text, ServerM1.NUD_MainServerPort.Value),out strResult);
                                    // Disposed only after the call, because the call's arguments
                                    // read the dialog's text box and port value.
                                    ServerM1.Dispose();
                                } break;
                            case 6:
                                {
                                    ServerMessage ServerM1 = new ServerMessage(2);
                                    ServerM1.ShowDialog();
                                    // The gateway fills the ninth comma field, the position
                                    // ComparaSRI reads it from.
                                    bRepaired &= Program.mainForm.ConfirmAdvance(
                                        String.Format("AT+GTSRI={0},,,,,,,,{1},,,,,,,0002$", Program.strPassword,
                                        ServerM1.TB_SMSGateway.Text),out strResult);
                                    ServerM1.Dispose();
                                } break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                bRepaired = false;
            }
            finally
            {
                // The unit is reset only when every repair command went out.
                if (bRepaired)
                {
                    // Its result is not checked, and the success text is shown either way.
                    Program.mainForm.ConfirmAdvance("at+mcucmd=14",out strResult);  //Reset Unit
                    RB_ShowResult.Text = "Repair complete!";
                }
                else
                {
                    RB_ShowResult.Text = "Repair failed, please check the connection.";
                }
                // Disabled in both outcomes, so only a new diagnosis can enable it again.
                BTN_Repair.Enabled = false;
            }
        }
    }
}
