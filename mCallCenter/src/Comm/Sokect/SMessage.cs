namespace mCallCenter.Comm.Sokect
{
    /// <summary>
    /// The last gateway reply, as MessageCenter.DataContorl reads it.
    /// </summary>
    public static class SMessage
    {
        public static int state;
        public static int ChannelNum;
        public static string calling = "";
        public static string called = "";
        public static string inDate = "";
        public static string outDate = "";
        public static int zhuanjie;
    }
}
