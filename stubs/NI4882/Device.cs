// Stand-in for the NI-488.2 library (NationalInstruments.NI4882), with only the members that
// cGpib and UClassCom call. There is no GP-IB board here: a Device carries its text over
// loopback TCP to the controller stand-in, at the host:port that the environment variable
// NI4882_STANDIN names (for example 127.0.0.1:5025). Without it every Write and Read fails,
// as on a bus with no instrument.
using System;
using System.Net.Sockets;
using System.Text;

namespace NationalInstruments.NI4882
{
    /// <summary>
    /// I/O timeout of one Write or ReadString call, in milliseconds.
    /// </summary>
    public enum TimeoutValue
    {
        T100ms = 100
    }

    /// <summary>
    /// One instrument on the bus, addressed by board, primary and secondary address.
    /// </summary>
    public class Device : IDisposable
    {
        private const string ENV_ADDRESS = "NI4882_STANDIN";

        private TcpClient _cClient;

        public Device(int boardNumber, byte primaryAddress, byte secondaryAddress)
        {
            IOTimeout = TimeoutValue.T100ms;
        }

        public TimeoutValue IOTimeout { get; set; }

        public void Write(string data)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(data);
            GetStream().Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Returns the text the instrument has sent, waiting up to IOTimeout for the first byte.
        /// </summary>
        public string ReadString()
        {
            NetworkStream stream = GetStream();
            stream.ReadTimeout = (int)IOTimeout;
            byte[] buffer = new byte[4096];
            int count = stream.Read(buffer, 0, buffer.Length);
            if (count == 0)
            {
                throw new InvalidOperationException("The instrument closed the connection.");
            }
            return Encoding.ASCII.GetString(buffer, 0, count);
        }

        public void Dispose()
        {
            if (_cClient != null)
            {
                _cClient.Close();
                _cClient = null;
            }
        }

        private NetworkStream GetStream()
        {
            if (_cClient == null)
            {
                string address = Environment.GetEnvironmentVariable(ENV_ADDRESS);
                if (string.IsNullOrEmpty(address))
                {
                    throw new InvalidOperationException(ENV_ADDRESS + " names no instrument.");
                }
                int colon = address.LastIndexOf(':');
                TcpClient client = new TcpClient();
                client.Connect(address.Substring(0, colon), int.Parse(address.Substring(colon + 1)));
                _cClient = client;
            }
            return _cClient.GetStream();
        }
    }
}
