/*
 * Creates a pseudo-terminal and links its slave side to a fixed port path, so the form can open it
 * as a serial port. The test then reads what the form sent, and writes replies, through the master
 * side. frame collects one 10-byte frame, send writes bytes back, unplug removes the link, and
 * Dispose removes the link and closes both ends.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace SerialController.Tests
{
    // The board end of a pseudo-terminal linked as a serial port, where the relay board would be
    sealed class Board : IDisposable
    {
        public const string Port = "/dev/ttyUSB9";
        /// <summary>
        /// These flag values are Linux's; O_NONBLOCK on the master makes read return at once when
        /// nothing is waiting.
        /// </summary>
        const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800;
        readonly int master, slave;

        public Board()
        {
            // grantpt and unlockpt must follow before the slave can be opened, and ptsname is
            // copied into a string at once.
            master = posix_openpt(O_RDWR | O_NOCTTY | O_NONBLOCK);
            grantpt(master);
            unlockpt(master);
            string name = Marshal.PtrToStringAnsi(ptsname(master));
            // The slave stays open, so the line outlives the program closing its port
            slave = open(name, O_RDWR | O_NOCTTY);
            // symlink fails if the path already exists, so any link left from an earlier run is
            // removed first.
            unlink(Port);
            symlink(name, Port);
        }

        // The next frame the program sent, as dash-separated hex
        public string frame()
        {
            byte[] bytes = new byte[10];
            int count = 0;
            // It gives up after 5 seconds, returning only the bytes read so far, or an empty
            // string if there were none.
            DateTime until = DateTime.Now.AddSeconds(5);
            while (count < bytes.Length && DateTime.Now < until)
            {
                byte[] chunk = new byte[bytes.Length - count];
                // Each read asks only for the bytes still missing: after 6 of 10 have arrived, it
                // asks for 4. With no data waiting, read returns -1 or 0, and the loop sleeps 10
                // ms.
                int n = read(master, chunk, (IntPtr)chunk.Length);
                if (n > 0)
                {
                    Array.Copy(chunk, 0, bytes, count, n);
                    count += n;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            return BitConverter.ToString(bytes, 0, count);
        }

        // Writes bytes given as dash-separated hex to the program
        public void send(string hex)
        {
            // "04-00" is split on dashes and parsed as base 16 into the bytes 0x04 and 0x00.
            byte[] bytes = Array.ConvertAll(hex.Split('-'), b => Convert.ToByte(b, 16));
            write(master, bytes, (IntPtr)bytes.Length);
        }

        public void unplug()
        {
            // Only the link goes: the pty stays open, but opening the port path now fails.
            unlink(Port);
        }

        public void Dispose()
        {
            // The link is removed before the descriptors are closed.
            unlink(Port);
            close(slave);
            close(master);
        }

        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int open(string path, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern int read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int symlink(string target, string link);
        [DllImport("libc")] static extern int unlink(string path);
    }
}
