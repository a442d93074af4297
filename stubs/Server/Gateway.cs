// Stand-in for mCallCenter's outside parties (see Program.cs): the telephony gateway.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace CallCenterStub;

/// <summary>
/// The telephony gateway over TCP, one frame a connection, as MessageCenter writes and reads
/// them: a poll (type 0, the seat's line in 12 characters) is answered with the line's state;
/// a transfer ({4,1}, channel big-endian, number) moves the call off the seat's line; an outbound
/// call (8, company id big-endian, seat line and called number in 12 characters each) is noted.
/// </summary>
public class Gateway
{
    class Line
    {
        public int Channel;
        public string Calling = "", Called = "", InTime = "";
    }

    readonly Dictionary<string, Line> lines = new();
    int nextChannel = 1;

    /// <summary>Puts an incoming call on a seat's line; returns its channel.</summary>
    public int Ring(string line, string caller)
    {
        lock (lines)
        {
            lines[line] = new Line { Channel = nextChannel++, Calling = caller, Called = line, InTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
            Console.WriteLine($"call from {caller} on {line}, channel {lines[line].Channel}");
            return lines[line].Channel;
        }
    }

    public void HangUp(string line)
    {
        lock (lines) lines.Remove(line);
        Console.WriteLine($"hang up {line}");
    }

    public async Task Listen(int port, CancellationToken stop)
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"gateway on 127.0.0.1:{port}");
        while (!stop.IsCancellationRequested)
        {
            TcpClient client = await listener.AcceptTcpClientAsync(stop);
            _ = Task.Run(() => Serve(client));
        }
    }

    void Serve(TcpClient client)
    {
        using (client)
        {
            NetworkStream stream = client.GetStream();
            byte[] frame = new byte[64];
            int length = stream.Read(frame, 0, frame.Length);
            byte[] reply = Answer(frame, length);
            stream.Write(reply, 0, reply.Length);
        }
    }

    static string Text(byte[] frame, int start, int count)
    {
        return Encoding.ASCII.GetString(frame, start, count).TrimEnd('\0');
    }

    static int BigEndian(byte[] frame, int start)
    {
        return frame[start] << 24 | frame[start + 1] << 16 | frame[start + 2] << 8 | frame[start + 3];
    }

    public byte[] Answer(byte[] frame, int length)
    {
        switch (frame[0])
        {
            case 0:
                return Poll(Text(frame, 2, length - 2));
            case 4:
                {
                    int channel = BigEndian(frame, 2);
                    string number = Text(frame, 6, length - 6);
                    lock (lines)
                    {
                        string line = lines.FirstOrDefault(l => l.Value.Channel == channel).Key;
                        if (line != null) lines.Remove(line);
                    }
                    Console.WriteLine($"transfer channel {channel} to {number}");
                    return new byte[] { 4, 0, 1 };
                }
            case 8:
                Console.WriteLine($"outbound call of company {BigEndian(frame, 2)} from {Text(frame, 6, 12)} to {Text(frame, 18, 12)}");
                return new byte[] { 8, 0, 1 };
            default:
                return new byte[] { frame[0], 0, 0 };
        }
    }

    /// <summary>
    /// flag 0, prefix, status (0 idle, 1 a call), state, channel big-endian, calling 12,
    /// called 12, in-time 20, out-time 20.
    /// </summary>
    byte[] Poll(string line)
    {
        Console.WriteLine($"poll {line}");
        byte[] reply = new byte[72];
        Line call;
        lock (lines) lines.TryGetValue(line, out call);
        if (call == null) return reply;
        reply[2] = 1;
        reply[3] = 1;
        BitConverter.GetBytes(IPAddress.HostToNetworkOrder(call.Channel)).CopyTo(reply, 4);
        Encoding.ASCII.GetBytes(call.Calling).CopyTo(reply, 8);
        Encoding.ASCII.GetBytes(call.Called).CopyTo(reply, 20);
        Encoding.ASCII.GetBytes(call.InTime).CopyTo(reply, 32);
        return reply;
    }
}
