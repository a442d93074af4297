/*
 * Exchanges fixed-layout binary frames with a call gateway over TCP, opening one connection per
 * request to an address and port read from application settings. Lunxun sends a poll frame
 * carrying the seat's bound number on a thread-pool thread, and DataContorl parses the reply into
 * SMessage and Program.member, including the channel number. sendZhuangJie later reads that stored
 * channel, packs it into a transfer frame and resets it to 0 on success, so a transfer depends on
 * an earlier poll having set the channel. sendWaiHu sends an outbound-call frame built from the
 * stored id, the seat number and the target number. Every phone number passes through format12str,
 * which may query a web service before padding to 12 characters.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.IO;
using System.Configuration;

namespace mCallCenter.Comm.Sokect
{
    public class MessageCenter
    {
        /// <summary>
        /// Both settings are read once, when an instance is created; if a key is missing, ToString
        /// throws there.
        /// </summary>
        private string sIp = ConfigurationSettings.AppSettings["sIp"].ToString();
        private string sPort = ConfigurationSettings.AppSettings["sPort"].ToString();
        /// <summary>
        /// Opens a new connection for each call and sends the whole frame. It returns the reply
        /// buffer, or null if connecting, sending or receiving throws.
        /// </summary>
        public byte[] SendData(byte[] data)
        {
            Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            s.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            // Parsing happens before the try block, so a malformed address or port throws to the
            // caller instead of returning null.
            IPAddress address = IPAddress.Parse(sIp);
            IPEndPoint remotepoint = new IPEndPoint(address, Convert.ToInt32(sPort));
            
            try
            {
                s.Connect(remotepoint);
                s.Send(data, data.Length, SocketFlags.None);
                // The reply buffer is always 9640 bytes and is read until the gateway closes, however
                // many segments the reply comes in; bytes past what arrived stay zero, so callers read
                // fixed offsets. A close with no reply at all counts as a failed send.
                byte[] recvdata = new byte[9640];
                int num = 0, n;
                while (num < recvdata.Length && (n = s.Receive(recvdata, num, recvdata.Length - num, SocketFlags.None)) > 0) num += n;
                s.Close();
                return num > 0 ? recvdata : null;
            }
            catch (Exception e)
            {
                s.Close();
                Console.WriteLine(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Builds a poll frame of two zero bytes followed by the padded bound number (14 bytes for
        /// a 12-character result). Sending and parsing are queued on a pool thread, so this returns
        /// before any reply and the shared fields update later. Exceptions inside the work item are
        /// swallowed.
        /// </summary>
        public void Lunxun()
        {
            byte[] prefix = new byte[2];
            // The web lookup in format12str runs here, on the calling thread, before the work is
            // queued.
            string tel = format12str(Program.member.tm_RepBingNum.Trim());
            byte[] telbytes = Encoding.ASCII.GetBytes(tel);
            int length = prefix.Length + telbytes.Length;
            byte[] data = new byte[length];
            Array.Copy(prefix, data, prefix.Length);
            Array.Copy(telbytes, 0, data, 2, telbytes.Length);
            ThreadPool.QueueUserWorkItem(new WaitCallback(s =>
                                        {
                                            try
                                            {
                                                byte[] buffer = SendData(data);
                                                DataContorl(buffer);
                                            }
                                            catch (Exception e) { }
                                        }));

        }
        /// <summary>
        /// A null buffer is ignored. The first byte selects the message type and the second is read
        /// only to move past it. Each byte converts to its plain numeric value, so byte 4 gives 4.
        /// </summary>
        public void DataContorl(byte[] buffer)
        {
            try
            {
                if (buffer == null)
                    return;
                Stream stream = new MemoryStream(buffer);

                int flag = 0;
                int prefix = 0;
                try
                {
                    flag = Convert.ToInt32((char)stream.ReadByte());
                    prefix = Convert.ToInt32((char)stream.ReadByte());
                }
                catch (Exception ex) { Console.WriteLine(ex.ToString()); }
                switch (flag)
                {
                    case 0://轮循
                        // For a poll reply the third byte is a status, and 0 clears the member's
                        // channel, caller and call-in time.
                        int status = Convert.ToInt32((char)stream.ReadByte());
                        Console.WriteLine("flag=" + status);
                        if (status == 0)
                        {
                            Program.member.tm_Channel = 0;
                            Program.member.tm_caller = "";
                            Program.member.tm_callinTime = "";
                        }
                        else
                        {
                            // The layout from here is: state at offset 3, channel at 4..7, calling
                            // number at 8..19, called number at 20..31, in-date at 32..51 and
                            // out-date at 52..71. NUL padding is stripped from each text field.
                            SMessage.state = Convert.ToInt32((char)stream.ReadByte());
                            byte[] ChannelNum = new byte[4];
                            stream.Read(ChannelNum, 0, 4);
                            // Most significant byte first, as sendZhuangJie writes it back.
                            int num = ChannelNum[0] << 24 | ChannelNum[1] << 16 | ChannelNum[2] << 8 | ChannelNum[3];
                            // Example: channel bytes 00 00 01 02 give 258, which is stored in
                            // SMessage and on the member for a later transfer.
                            SMessage.ChannelNum = num;
                            Program.member.tm_Channel = num;
                            byte[] calling = new byte[12];

                            byte[] called = new byte[12];
                            byte[] date = new byte[20];
                            stream.Read(calling, 0, 12);
                            SMessage.calling = Encoding.Default.GetString(calling).Replace("\0", "");
                            Program.member.tm_caller = SMessage.calling;
                            stream.Read(called, 0, 12);
                            SMessage.called = Encoding.Default.GetString(called).Replace("\0", "");
                            stream.Read(date, 0, 20);
                            SMessage.inDate = Encoding.Default.GetString(date).Replace("\0", "");
                            Program.member.tm_callinTime = SMessage.inDate;
                            // The date buffer is reused; this read overwrites all 20 bytes before
                            // the out-date is decoded.
                            stream.Read(date, 0, 20);
                            SMessage.outDate = Encoding.Default.GetString(date).Replace("\0", "");
                        }
                        break;
                    case 4://转接响应
                        // For a transfer response, the third byte is stored in SMessage.zhuanjie.
                        SMessage.zhuanjie = Convert.ToInt32((char)stream.ReadByte());
                        break;
                    // Types 7 to 12 read nothing more, and any other type matches no case, so
                    // neither changes any state.
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                    case 10:
                        break;
                    case 11:
                        break;
                    case 12:
                        break;

                }
            }
            catch (Exception e) { Console.WriteLine(e.ToString()); }
        }

        /// <summary>
        /// 发送转接指令
        /// </summary>
        /// <param name="tel"></param>
        /// <returns></returns>
        public int sendZhuangJie(string tel)
        {
            // The frame is 30 bytes: type bytes 4,1, the stored channel big-endian at 2..5, then
            // the number from offset 6. With a 12-character number, bytes 18..29 stay zero. A
            // number longer than 24 characters does not fit, and Array.Copy throws.
            tel=format12str(tel);

            byte[] type = new byte[] { 4, 1 };
            int Channel = Program.member.tm_Channel;

            byte[] ChannelNum = new byte[4];

            // Example: channel 258 is written as 00 00 01 02, the same order DataContorl decodes.
            ChannelNum[0] = (byte)(Channel >> 24);
            ChannelNum[1] = (byte)(Channel >> 16);
            ChannelNum[2] = (byte)(Channel >> 8);
            ChannelNum[3] = (byte)Channel;
            byte[] caller = Encoding.ASCII.GetBytes(tel);
            byte[] frmbuffer = new byte[30];
            Array.Copy(type, frmbuffer, type.Length);
            Array.Copy(ChannelNum, 0, frmbuffer, 2, ChannelNum.Length);
            Array.Copy(caller, 0, frmbuffer, 6, caller.Length);
            // The frame is sent up to twice, and any non-null reply counts as success without its
            // content being read. Success resets the stored channel to 0, the value a status-0
            // poll also sets, and returns 1. Two failures return 0.
            if (SendData(frmbuffer) == null)
            {
                if (SendData(frmbuffer) == null) //转接两次以防丢包
                {
                    //本次转接失败，返回失败
                    return 0;
                }
                else
                {
                    Program.member.tm_Channel = 0;
                    return 1;

                }
            }
            else
            {
                Program.member.tm_Channel = 0;
                return 1;
            }
        }
        /// <summary>
        /// 发送呼叫外部电话指令
        /// </summary>
        /// <param name="tel"></param>
        /// <returns></returns>

        public int sendWaiHu(string tel)
        {
            // The frame is type bytes 8,0, then the stored id big-endian at 2..5, then the seat
            // number and the target number, each padded to 12. With two 12-character numbers the
            // frame fills offsets 6..29 exactly.
            byte[] type = new byte[2];
            type[0] = 8;/*明确标示为向网关发出的指令*/
            byte[] yhtid = new byte[4];
            int YhtId = Program.member.tm_YhtId;
            yhtid[0] = (byte)(YhtId >> 24);
            yhtid[1] = (byte)(YhtId >> 16);
            yhtid[2] = (byte)(YhtId >> 8);
            yhtid[3] = (byte)YhtId;
            //左坐席号码+右呼叫号码
            string telstring = format12str(Program.member.tm_RepBingNum)+format12str(tel);
            byte[] telbt = Encoding.ASCII.GetBytes(telstring);
            byte[] frmbuffer = new byte[30];
            Array.Copy(type, frmbuffer, type.Length);
            Array.Copy(yhtid, 0, frmbuffer, 2, yhtid.Length);
            Array.Copy(telbt, 0, frmbuffer, 6, telbt.Length);
            // Same two-attempt rule as a transfer, but the stored channel is left unchanged.
            if (SendData(frmbuffer) == null)
            {
                if (SendData(frmbuffer) == null) //转接两次以防丢包
                {
                    //本次转接失败，返回失败
                    return 0;
                }
                return 1;
            }
            return 1;
        }

        /// <summary>
        /// Pads with NUL characters up to 12, so a 10-character number gains two. Longer strings
        /// come back unchanged.
        /// </summary>
        private static string format12str(string str)
        {
            str = format12tel(str);
            int len = str.Length;
            if (len < 12)
            {
                for (int i = len; i < 12; i++)
                {
                    str += '\0';
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the area code of the number with its leading zeros removed. If it equals either
        /// local code the number is kept. Otherwise, a number whose first three characters match
        /// 01[3-9] loses its leading zeros, so "0139..." becomes "139...". Any exception, such as a
        /// null lookup result or a number shorter than three characters, returns the input
        /// unchanged.
        /// </summary>
        private static string format12tel(string tel)
        {
            try
            {
                #region 归属地查询
                // A new service client is created per number, so building a sendWaiHu frame costs
                // two web calls.
                mCallCenter.tm_webser.tm_webser ws = new mCallCenter.tm_webser.tm_webser();
                string areaCode = ws.GetMobileAreaCode(tel.TrimStart('0'));
                Console.WriteLine(areaCode);
                if (areaCode.Equals("0391") || areaCode.Equals("391"))
                {
                    //本地号码
                }
                else
                {
                    //非本地手机号码
                    string tou3 = tel.Substring(0, 3);
                    if (System.Text.RegularExpressions.Regex.IsMatch(tou3, "^01[3-9]$"))
                    {
                        tel = tel.TrimStart('0');
                    }
                }
                #endregion
                return tel;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                return tel;
            }
        }
    }
}
