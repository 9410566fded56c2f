using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;

namespace LORVINOR
{
    /// <summary>
    /// What the program's parts share: the wait window, the logs and the routers found.
    /// </summary>
    public static class Globals
    {
        public static InfoForm LoadingForm;

        public static readonly FileLogger FileLog = new FileLogger(SettingsFileNames.RouterDetectorResults);

        /// <summary>
        /// Each router found, by address: why it counts, "gateway" or the keyword its page holds.
        /// </summary>
        public static readonly Dictionary<string, string> Routers = new Dictionary<string, string>();

        /// <summary>
        /// To the trace output, which the user does not see.
        /// </summary>
        public static void LogPrivate(String data)
        {
            Trace.WriteLine(data);
        }

        /// <summary>
        /// Must run on the UI thread, the only one that touches LoadingForm. A host is a router when
        /// it is a default gateway of its adapter, or when its page holds a keyword in any case.
        /// </summary>
        public static void CollectAllData()
        {
            var keywords = File.ReadAllLines(SettingsFileNames.RouterDetectorKeywords).Where(k => k.Trim() != "").ToList();
            Routers.Clear();
            foreach (var adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.OperationalStatus != OperationalStatus.Up || adapter.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                {
                    continue;
                }

                var properties = adapter.GetIPProperties();
                var gateways = properties.GatewayAddresses.Select(g => g.Address).ToList();
                foreach (var unicast in properties.UnicastAddresses.Where(u => u.Address.AddressFamily == AddressFamily.InterNetwork))
                {
                    Log("Adapter " + adapter.Name + ": address " + unicast.Address + ", mask " + unicast.IPv4Mask + ", gateways " + String.Join(", ", gateways));
                    foreach (var host in PingSweep(unicast.Address, unicast.IPv4Mask))
                    {
                        Log(host + " answered");
                        string why = gateways.Contains(host) ? "gateway" : FindKeyword(HttpTools.HttpGet("http://" + host + "/"), keywords);
                        if (why != null)
                        {
                            Routers[host.ToString()] = why;
                            Log("Router " + host + " (" + why + ")");
                        }
                    }
                }
            }
            Log(Routers.Count + " router(s) found");
        }

        private static string FindKeyword(string page, List<string> keywords)
        {
            var keyword = keywords.FirstOrDefault(k => page.IndexOf(k, StringComparison.OrdinalIgnoreCase) >= 0);
            return keyword == null ? null : "keyword " + keyword;
        }

        /// <summary>
        /// Pings at once, a thread each, the host addresses of the subnet that lie in the /24 of the
        /// given address, and returns those that answered.
        /// </summary>
        private static List<IPAddress> PingSweep(IPAddress address, IPAddress mask)
        {
            byte[] own = address.GetAddressBytes();
            byte lastMask = mask.GetAddressBytes()[3];
            Log("Pinging the hosts of the subnet of " + address);
            var answered = new IPAddress[255];
            var threads = new List<Thread>();
            for (int i = 1; i < 255; i++)
            {
                if ((i & lastMask) != (own[3] & lastMask))
                {
                    continue;
                }

                int index = i;
                var target = new IPAddress(new byte[] { own[0], own[1], own[2], (byte)i });
                var thread = new Thread(() =>
                {
                    try
                    {
                        using (var ping = new Ping())
                        {
                            if (ping.Send(target, 1000).Status == IPStatus.Success)
                            {
                                answered[index] = target;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        LogPrivate("Ping " + target + ": " + e.Message);
                    }
                });
                thread.Start();
                threads.Add(thread);
            }
            threads.ForEach(t => t.Join());
            return answered.Where(a => a != null).ToList();
        }

        private static void Log(String data)
        {
            LoadingForm.AddLog(data);
            FileLog.AddLog(data);
        }
    }
}
