// Stand-in for the NCBM01 board (a device, not rebuilt here): a pseudo-terminal linked as a serial port
// (/dev/ttyUSB0 or the path given as first argument). It stores the 8 data characters of every
// |XXX~dddddddd....* frame under its code and answers |SND~00000000CCCC* with all it holds.
// It reports what was last written: no ticking clock, no other checks. Like the board, it keeps the test
// duration (RTE) within the lift type's range: 0 minutes and at most 5 seconds for any but a hydraulic TYP.
// Run it with mono, as root.
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace NCBM01
{
    public sealed class Board : IDisposable
    {
        // Starting values, in the order the board answers: date and time from the clock at start, then a
        // hydraulic lift with monitoring and no error. ER2 is the second error word (hardware, RTCC, battery).
        private readonly string[][] fields =
        {
            new[] { "DAT", DateTime.Now.ToString("yyMMdd") + "00" },
            new[] { "TIM", DateTime.Now.ToString("HHmmss") + "00" },
            new[] { "TTE", "00300000" },
            new[] { "FTE", "10000000" },
            new[] { "VVS", "00000012" },
            new[] { "RIT", "00000064" },
            new[] { "LED", "00000000" },
            new[] { "ERR", "00000000" },
            new[] { "TYP", "00000000" },
            new[] { "RTE", "00000500" },
            new[] { "TOS", "00000000" },
            new[] { "SWV", "00000011" },
            new[] { "RIC", "00000064" },
            new[] { "APS", "11000064" },
            new[] { "POL", "00000000" },
            new[] { "TST", "00000000" },
            new[] { "ER2", "00000000" },
            new[] { "EOM", "00000000" }
        };

        private const int O_RDWR = 2;
        private const int O_NOCTTY = 0x100;

        private readonly string link;
        private readonly int master;
        private readonly int slave;

        public Board(string link)
        {
            this.link = link;
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
            {
                throw new InvalidOperationException("No pseudo-terminal: error " + Marshal.GetLastWin32Error());
            }
            string slaveName = Marshal.PtrToStringAnsi(ptsname(master));
            // The board holds the slave side open, so the program's open and close of the port never end it.
            slave = open(slaveName, O_RDWR | O_NOCTTY);
            unlink(link);
            if (symlink(slaveName, link) != 0)
            {
                throw new InvalidOperationException("Cannot link " + link + ": error " + Marshal.GetLastWin32Error());
            }
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            new Board(args.Length > 0 ? args[0] : "/dev/ttyUSB0");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Dispose()
        {
            unlink(link);
            close(slave);
        }

        private void Serve()
        {
            var frame = new StringBuilder();
            var buffer = new byte[256];
            int count;
            while ((count = (int)read(master, buffer, (IntPtr)buffer.Length)) > 0)
            {
                foreach (char c in Encoding.ASCII.GetString(buffer, 0, count))
                {
                    if (c == '|')
                    {
                        frame.Clear();
                    }
                    frame.Append(c);
                    if (c == '*')
                    {
                        Answer(frame.ToString());
                        frame.Clear();
                    }
                }
            }
            close(master);
        }

        private void Answer(string frame)
        {
            if (frame.Length != 18 || frame[4] != '~')
            {
                return;
            }
            if (frame == "|SND~00000000CCCC*")
            {
                var answer = new StringBuilder();
                foreach (string[] field in fields)
                {
                    answer.Append("|" + field[0] + ":" + field[1] + "CCCC*\r\n");
                }
                byte[] bytes = Encoding.ASCII.GetBytes(answer.ToString());
                write(master, bytes, (IntPtr)bytes.Length);
                return;
            }
            string[] stored = Array.Find(fields, f => f[0] == frame.Substring(1, 3));
            if (stored != null)
            {
                stored[1] = frame.Substring(5, 8);
                string type = Array.Find(fields, f => f[0] == "TYP")[1];
                string[] duration = Array.Find(fields, f => f[0] == "RTE");
                if (!(type.StartsWith("00") && type.EndsWith("000")))
                {
                    int seconds = Math.Min(Convert.ToInt32(duration[1].Substring(4, 2), 16), 5);
                    duration[1] = duration[1].Substring(0, 3) + "0" + seconds.ToString("X2") + duration[1].Substring(6);
                }
            }
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int posix_openpt(int flags);

        [DllImport("libc")]
        private static extern int grantpt(int fd);

        [DllImport("libc")]
        private static extern int unlockpt(int fd);

        [DllImport("libc")]
        private static extern IntPtr ptsname(int fd);

        [DllImport("libc")]
        private static extern int open(string path, int flags);

        [DllImport("libc")]
        private static extern int close(int fd);

        [DllImport("libc")]
        private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);

        [DllImport("libc")]
        private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);

        [DllImport("libc", SetLastError = true)]
        private static extern int symlink(string target, string linkPath);

        [DllImport("libc")]
        private static extern int unlink(string path);
    }
}
