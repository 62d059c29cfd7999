// Stand-in for the UsbHid library and the laser measuring unit behind it, which are not to be had
// here. Only the members that FrameChecker calls are present. The unit's state comes from a text
// file named by the environment variable USBHID_DEVICE: while the file exists the unit is plugged
// in, and its first line "X Y" holds the angles in degrees that a "Read" request reports.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace UsbHid
{
    public class UsbHidDevice
    {
        public event Action OnConnected;
        public event Action OnDisConnected;
        public event Action<byte[]> DataReceived;

        private bool bIsConnected;

        /// <summary>The ids pick a device on real hardware; the stand-in has only one.</summary>
        public UsbHidDevice(int vendorId, int productId)
        {
        }

        private static string DeviceFile => Environment.GetEnvironmentVariable("USBHID_DEVICE") ?? "";

        private static bool IsPlugged => DeviceFile != "" && File.Exists(DeviceFile);

        public void Connect()
        {
            if (!IsPlugged) return;
            bIsConnected = true;
            OnConnected?.Invoke();
        }

        public void SendMessage(byte[] message)
        {
            if (!IsPlugged)
            {
                if (bIsConnected)
                {
                    bIsConnected = false;
                    OnDisConnected?.Invoke();
                }
                return;
            }
            // Byte 0 is the report id; the request text follows.
            string sRequest = Encoding.ASCII.GetString(message, 1, message.Length - 1).TrimEnd('\0');
            if (sRequest == "Read") DataReceived?.Invoke(BuildReport());
        }

        /// <summary>
        /// 65 bytes: byte 1 = 88, X in bytes 3-4 and Y in bytes 10-11, high byte first, in tenths of
        /// a degree; a negative value is counted down from 65535.
        /// </summary>
        private static byte[] BuildReport()
        {
            string sFirstLine = File.ReadLines(DeviceFile).FirstOrDefault() ?? "";
            string[] parts = sFirstLine.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] report = new byte[65];
            report[1] = 88;
            Put(report, 3, parts.Length > 0 ? parts[0] : "0");
            Put(report, 10, parts.Length > 1 ? parts[1] : "0");
            return report;
        }

        private static void Put(byte[] report, int index, string sDegrees)
        {
            double d;
            double.TryParse(sDegrees, NumberStyles.Float, CultureInfo.InvariantCulture, out d);
            int tenths = (int)Math.Round(d * 10);
            int raw = tenths < 0 ? 65535 + tenths : tenths;
            report[index] = (byte)(raw >> 8);
            report[index + 1] = (byte)(raw & 0xFF);
        }
    }
}
