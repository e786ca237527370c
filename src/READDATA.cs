namespace GL300MT
{
    /// <summary>
    /// One geo-fence; ToString gives its AT write in the layout the GTGEO reply carries it
    /// (seven fields and seven reserved).
    /// </summary>
    public class READDATA_GTGEO_ITEM
    {
        public int GEOID;
        public int Mode;
        public decimal Longitude;
        public decimal Latitude;
        public int Radius;
        public int CheckInterval;
        public int StateMode;

        public override string ToString()
        {
            return string.Format("AT+GTGEO={0},{1},{2},{3},{4},{5},{6},{7},,,,,,,,FFFF$",
                Program.strPassword, GEOID, Mode, Longitude, Latitude, Radius, CheckInterval, StateMode);
        }
    }

    /// <summary>
    /// One stored command; Mode 1 keeps cmdstring at cmdid, Mode 0 deletes it.
    /// </summary>
    public class READDATA_GTCMD_IMEI
    {
        public int Mode;
        public int cmdid;
        public string cmdstring;

        public override string ToString()
        {
            return string.Format("AT+GTCMD={0},{1},{2},{3},,,,FFFF$", Program.strPassword, Mode, cmdid, cmdstring);
        }
    }

    /// <summary>
    /// One user defined function group; the masks are written in hex as the GTUDF reply carries them.
    /// </summary>
    public class READDATA_GTUDF_IMEI
    {
        public int mode;
        public int group_id;
        public long int_mask;
        public int debounce;
        public long Inzizo_mask;
        public long Outzizo_mask;
        public long sto_mask;
        public int sto_ack;

        public override string ToString()
        {
            return string.Format("AT+GTUDF={0},{1},{2},{3:X},{4},{5:X},{6:X},{7:X},{8},,,,FFFF$", Program.strPassword,
                mode, group_id, int_mask, debounce, Inzizo_mask, Outzizo_mask, sto_mask, sto_ack);
        }
    }

    /// <summary>
    /// Nothing fills these slots yet; the writers skip them while they are null.
    /// </summary>
    public class READDATA_GTIOB_ITEM
    {
    }
}
