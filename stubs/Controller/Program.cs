// Stand-in for the two-axis stage controller, which these machines lack. It answers the
// commands PSetN sends, as the wire protocol in the README says, on up to three ways in at
// once: a loopback TCP port (Ethernet), a second TCP port that the NI4882 stand-in reaches
// (GP-IB) and a serial line (USB: one end of a pty pair made by socat).
// Its parameter values and identity come from a data file (controller.txt beside it); what is
// written is kept in memory only.
//
// ControllerStandIn [--tcp PORT] [--gpib PORT] [--serial PATH] [--data FILE]
//                   [--model M] [--fv V] [--sn N] [--en E] [--mode L|R|T] [--panel WORD]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ControllerStandIn
{
    class Program
    {
        static readonly object _lock = new object();
        static readonly Dictionary<string, string> _values = new Dictionary<string, string>();
        static string _mode = "L";
        static string _panel = "MAIN";

        static int Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                options[args[i].TrimStart('-').ToLower()] = args[i + 1];
            }

            string data = options.ContainsKey("data") ? options["data"]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller.txt");
            foreach (string line in File.ReadAllLines(data))
            {
                int eq = line.IndexOf('=');
                if (eq > 0 && !line.StartsWith("#"))
                {
                    _values[line.Substring(0, eq)] = line.Substring(eq + 1);
                }
            }
            foreach (string key in new[] { "model", "fv", "sn", "en" })
            {
                if (options.ContainsKey(key)) _values[key.ToUpper()] = options[key];
            }
            if (options.ContainsKey("mode")) _mode = options["mode"];
            if (options.ContainsKey("panel")) _panel = options["panel"];

            List<Thread> threads = new List<Thread>();
            if (options.ContainsKey("tcp")) threads.Add(Listen(int.Parse(options["tcp"])));
            if (options.ContainsKey("gpib")) threads.Add(Listen(int.Parse(options["gpib"])));
            if (options.ContainsKey("serial"))
            {
                // Separate streams: a read-write FileStream on a tty writes back what it has read.
                FileStream input = new FileStream(options["serial"], FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                FileStream output = new FileStream(options["serial"], FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                threads.Add(Start(() => Serve(input, output)));
            }
            if (threads.Count == 0)
            {
                Console.Error.WriteLine("usage: ControllerStandIn [--tcp PORT] [--gpib PORT] [--serial PATH] [--data FILE] "
                    + "[--model M] [--fv V] [--sn N] [--en E] [--mode L|R|T] [--panel WORD]");
                return 2;
            }
            Console.WriteLine("ready");
            foreach (Thread t in threads) t.Join();
            return 0;
        }

        static Thread Start(ThreadStart work)
        {
            Thread t = new Thread(work);
            t.Start();
            return t;
        }

        static Thread Listen(int port)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            return Start(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    client.NoDelay = true;
                    Start(() =>
                    {
                        using (client)
                        {
                            Serve(client.GetStream(), client.GetStream());
                        }
                    });
                }
            });
        }

        /// <summary>
        /// Reads lines ended by CR, LF or CR LF and writes each reply, ended by CR LF, in one piece.
        /// </summary>
        static void Serve(Stream input, Stream output)
        {
            StringBuilder line = new StringBuilder();
            byte[] buffer = new byte[4096];
            int count;
            try
            {
                while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    foreach (char c in Encoding.ASCII.GetString(buffer, 0, count))
                    {
                        if (c != '\r' && c != '\n')
                        {
                            line.Append(c);
                            continue;
                        }
                        if (line.Length == 0) continue;
                        string reply = Answer(line.ToString());
                        line.Clear();
                        if (reply != null)
                        {
                            byte[] bytes = Encoding.ASCII.GetBytes(reply + "\r\n");
                            output.Write(bytes, 0, bytes.Length);
                            output.Flush();
                        }
                    }
                }
            }
            catch (IOException)
            {
                // the other side went away
            }
        }

        /// <summary>
        /// The reply to one command, or null for a command that has none.
        /// </summary>
        static string Answer(string command)
        {
            lock (_lock)
            {
                const string write = "(M6LP7E:";
                const string read = "/7S5,NR:";
                if (command == "MODE?") return _mode + "," + _panel;
                if (command == "MODE:R")
                {
                    _mode = "R";
                    return null;
                }
                if (command == "PRM_ON:" || command == "PRM_OFF:") return null;
                if (command.StartsWith(write))
                {
                    string rest = command.Substring(write.Length);
                    int space = rest.IndexOf(' ');
                    if (space <= 0) return "ERR";
                    _values[rest.Substring(0, space)] = rest.Substring(space + 1);
                    return null;
                }
                string key = command.StartsWith(read) ? command.Substring(read.Length)
                    : Array.IndexOf(new[] { "MODEL:", "FV:", "SN:", "EN:" }, command) >= 0 ? command.TrimEnd(':') : null;
                string value;
                if (key != null && _values.TryGetValue(key, out value)) return value;
                return "ERR";
            }
        }
    }
}
