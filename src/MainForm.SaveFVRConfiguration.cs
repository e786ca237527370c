/*
 * Saves the current configuration to a UTF-8 .ini file that the user picks, one stored command
 * string per line. The save handler always writes the GTFVR entry first. It then checks fixed bits
 * in command_mask_low and command_mask_high, and writes a dictionary entry only when its bit is
 * set and its text is non-empty. GTGEO, GTCMD and GTUDF expand into one line per array item, each
 * gated by its own second mask. StringArrayToString joins strings with commas.
 */
#region Using Directives
using System;
using System.Text;
using System.IO;
using System.Management;
using System.Windows.Forms;
#endregion

namespace GL300MT
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Appends every item plus a comma, then removes the trailing separators; for example
		/// {"a","b"} gives "a,b," and then "a,b", and an empty array gives "".
		/// </summary>
		string StringArrayToString(string[] source)
		{
			string result = "";

			foreach(var item in source){
				result += item + ",";
			}

			if(source.Length > 0)
			{
				if (source[source.Length - 1] != "")
				{	
					// The last item is non-empty, so exactly one trailing comma is removed.
					return result.Substring(0,result.Length - 1);
				}
				else
				{	
					// TrimEnd strips every trailing comma, so trailing empty items vanish
					// together; {"a","",""} gives "a,,," and then "a", and {"a,",""} also gives
					// "a".
					return result.TrimEnd(',');
				}
			}
			else
			{
				return "";
			}
		}

		void TSB_SaveFVRConfiguration_Click(object sender, EventArgs e)
		{
			SaveFileDialog fileDlg = new SaveFileDialog();
            
			fileDlg.Filter = "FVR Config File|*.ini";
			fileDlg.InitialDirectory = System.Environment.CurrentDirectory;
			if (fileDlg.ShowDialog() == DialogResult.OK)
			{
				// Passing false overwrites any existing file, and Encoding.UTF8 makes the writer
				// emit a byte-order mark before the first line.
				StreamWriter sw = new StreamWriter(fileDlg.FileName,false,Encoding.UTF8);
				try
				{
                
				// Written with no mask check, so every saved file starts with this entry.
				sw.WriteLine(dicCommandList["GTFVR"]);
                
                // Each block tests one bit of command_mask_low, in ascending order; bit 0x0008 is
                // skipped here and handled at the end, and 0x0200 is never tested.
                UInt64 mask64 = 0x0001;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTBSI"]))
                	sw.WriteLine(dicCommandList["GTBSI"]);
                	
                mask64 = 0x0002;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTSRI"]))
                	sw.WriteLine(dicCommandList["GTSRI"]);

                    
                mask64 = 0x0004;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTQSS"]))
                	sw.WriteLine(dicCommandList["GTQSS"]);
                    
                mask64 = 0x0010;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTDIS"]))
                	sw.WriteLine(dicCommandList["GTDIS"]);
                    
                mask64 = 0x0020;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTTMA"]))
                	sw.WriteLine(dicCommandList["GTTMA"]);
                    
                mask64 = 0x0040;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTFRI"]))
                	sw.WriteLine(dicCommandList["GTFRI"]);
                	
                mask64 = 0x0080;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTGEO"]))
                {
                	// Bit i of geo_mask selects item i, so a geo_mask of 0x5 writes items 0 and 2;
                	// null slots are skipped even when their bit is set.
                	for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
					{
                        // For a uint, C# uses only the low five bits of the shift count, so an
                        // array longer than 32 would make item 32 test bit 0 again.
                        UInt32 temp = 1U << i;
                        if((geo_mask & temp) == temp && READDATA_GTGEO_ITEM_LIST[i] != null)
		                	sw.WriteLine(READDATA_GTGEO_ITEM_LIST[i].ToString());
		            }
                }
                	
                	
                mask64 = 0x0100;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTSPD"]))
                	sw.WriteLine(dicCommandList["GTSPD"]);
                
                mask64 = 0x0400;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTOWH"]))
                	sw.WriteLine(dicCommandList["GTOWH"]);
                	
                mask64 = 0x0800;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTDOG"]))
                	sw.WriteLine(dicCommandList["GTDOG"]);
                
                mask64 = 0x1000;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTWLT"]))
                	sw.WriteLine(dicCommandList["GTWLT"]);
                
                mask64 = 0x2000;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTPDS"]))
                	sw.WriteLine(dicCommandList["GTPDS"]);	
                	
                mask64 = 0x4000;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTCMD"]))
                {
                    // Same per-item scheme as GTGEO, with stocmd_mask selecting items.
                    for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
					{
                        UInt32 temp = 1U << i;
                        if((stocmd_mask & temp) == temp && READDATA_GTCMD_ITME_LIST[i] != null)
		                	sw.WriteLine(READDATA_GTCMD_ITME_LIST[i].ToString());
		            }
		        }
                	
                mask64 = 0x8000;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTUDF"]))
                {
                    // Same per-item scheme, with group_mask selecting items.
                    for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
					{
                        UInt32 temp = 1U << i;
                        if((group_mask & temp) == temp && READDATA_GTUDF_ITME_LIST[i] != null)
		                	sw.WriteLine(READDATA_GTUDF_ITME_LIST[i].ToString());
		            }
                }
                	
                // These two constants are bits 54 and 55 of the 64-bit low mask.
                mask64 = 0x40000000000000;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTPIN"]))
                	sw.WriteLine(dicCommandList["GTPIN"]);
                	
                mask64 = 0x80000000000000;
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTGAM"]))
                	sw.WriteLine(dicCommandList["GTGAM"]);
                	
                // The following commands use bits 23 to 27 of the separate 32-bit
                // command_mask_high.
                UInt32 mask = 0x00800000;
                if((command_mask_high & mask) == mask && !string.IsNullOrEmpty(dicCommandList["GTNTS"]))
                	sw.WriteLine(dicCommandList["GTNTS"]);
                	
                mask = 0x01000000;
                if((command_mask_high & mask) == mask && !string.IsNullOrEmpty(dicCommandList["GTGLM"]))
                	sw.WriteLine(dicCommandList["GTGLM"]);

                mask = 0x02000000;
                if((command_mask_high & mask) == mask && !string.IsNullOrEmpty(dicCommandList["GTNMD"]))
                	sw.WriteLine(dicCommandList["GTNMD"]);
                	
                mask = 0x04000000;
                if((command_mask_high & mask) == mask && !string.IsNullOrEmpty(dicCommandList["GTFKS"]))
                	sw.WriteLine(dicCommandList["GTFKS"]);
                	
                mask = 0x08000000;
                if((command_mask_high & mask) == mask && !string.IsNullOrEmpty(dicCommandList["GTTEM"]))
                	sw.WriteLine(dicCommandList["GTTEM"]);
                
                /*	GTCFG MUST AS THE LAST LINE */
                mask64 = 0x00008;
                // GTCFG is bit 3 of the low mask, taken out of numeric order here so that its
                // write comes after every other block.
                if((command_mask_low & mask64) == mask64 && !string.IsNullOrEmpty(dicCommandList["GTCFG"]))
                	sw.WriteLine(dicCommandList["GTCFG"]);
                
				}
				finally
				{
					// The file is closed even when a write throws.
					sw.Close();
				}
			}
		}
	}
}
