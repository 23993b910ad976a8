/*
 * Reads the total size of the Windows Recycle Bin, and can empty it, through two Shell32 calls
 * with a null root path, which covers every drive. Main picks the action from the first argument.
 * "1" queries the byte total and writes it to the file named by the second argument. "2" records
 * the size and then empties the bin without confirmation or sound. Each call builds a fresh
 * SHQUERYRBINFO and sets cbSize before querying.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;

namespace RecylcerInteraction
{
    public class RegistryObject
    {
        /// <summary>
        /// The default padding puts i64Size at offset 8, so the struct is 24 bytes, as the shell of
        /// a 64-bit process expects.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct SHQUERYRBINFO

        {

            public int cbSize;

            public ulong i64Size;

            public ulong i64NumItems;

        }

        [Flags]

        private enum RecycleFlags : uint

        {

            SHERB_NOCONFIRMATION = 0x00000001,

            SHERB_NOPROGRESSUI = 0x00000002,

            SHERB_NOSOUND = 0x00000004

        }

        [DllImport("Shell32.dll", CharSet = CharSet.Unicode)]
        private static extern uint SHEmptyRecycleBin(
                    IntPtr hwnd,
                    string pszRootPath,
                    RecycleFlags dwFlags);

        [DllImport("Shell32.dll", CharSet = CharSet.Unicode)]
        public static extern int SHQueryRecycleBin(
                    string pszRootPath,
                    ref SHQUERYRBINFO pSHQueryRBInfo);

        public double CalculateRecycleBinSize()
        {
            SHQUERYRBINFO RecycleBinInfo = new SHQUERYRBINFO();
            // The shell reads cbSize to learn the struct's size, so it must be set before
            // SHQueryRecycleBin runs.
            RecycleBinInfo.cbSize = Marshal.SizeOf(typeof(SHQUERYRBINFO));
            try
            {
                // The returned HRESULT is not checked, and exceptions are swallowed, so a failed
                // query yields whatever i64Size holds, which is 0 unless the shell wrote it.
                SHQueryRecycleBin(null, ref RecycleBinInfo);
            }
            catch (Exception)
            {
            }
            // The ulong widens to double, which is exact for byte counts up to 2^53.
            return RecycleBinInfo.i64Size;
        }

        public double EmptyRecycleBinSize()
        {
            double RecycleBinSize = 0;
            SHQUERYRBINFO RecycleBinInfo = new SHQUERYRBINFO();

            RecycleBinInfo.cbSize = Marshal.SizeOf(typeof(SHQUERYRBINFO));

            // The size is captured before emptying, so the value returned is what the bin held.
            // Unlike CalculateRecycleBinSize, exceptions propagate here.
            SHQueryRecycleBin(null, ref RecycleBinInfo);
            RecycleBinSize = RecycleBinInfo.i64Size;
            // SHERB_NOPROGRESSUI is not passed, so the shell may still show a progress window.
            SHEmptyRecycleBin(
                    IntPtr.Zero,
                    null,
                    RecycleFlags.SHERB_NOCONFIRMATION |
                    RecycleFlags.SHERB_NOSOUND);
            return RecycleBinSize;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            List<String> arglist = new List<string>(args);

            if (arglist.Count > 0)
            {
                if (arglist[0].Trim() == "1")
                {
                    // This will query the size of the recycle bin.
                    Console.WriteLine("Querying recycle bin...");
                    RegistryObject RecyclebinQuery = new RegistryObject();
                    // The query runs before the argument check, so it happens even when only the
                    // usage line is printed.
                    double ret = RecyclebinQuery.CalculateRecycleBinSize();
                    // Option 1 needs the output path as the second argument.
                    if (arglist.Count < 2)
                    {
                        Console.WriteLine("Usage: RecyclerInteraction 1 <output file>");
                        return;
                    }
                    string path = arglist[1].Trim();
                    // StreamWriter(path) overwrites any existing file at path.
                    StreamWriter sw = new StreamWriter(path);
                    sw.WriteLine(ret);
                    sw.Flush();
                    sw.Close();
                    sw.Dispose();
                }

                // Any first argument other than "1" or "2" does nothing.
                if (arglist[0].Trim() == "2")
                {
                    // This will empty the recycler
                    RegistryObject RecyclerEmpty= new RegistryObject();
                    RecyclerEmpty.EmptyRecycleBinSize();
                    Console.WriteLine("Recycle bin empty");
                }
            }
        }
    }
}
