/*
 * Forces a full garbage collection and then asks Windows to trim the process working set,
 * returning memory to the system.
 */
using System;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace CommonData
{
    public class SystemManager
    {
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        extern static bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// 释放内存
        /// </summary>
        private static void GarbageCollect()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The second collection reclaims objects whose finalizers ran during the wait, which
            // the first pass could only queue.
            GC.Collect();
        }

        /// <summary>
        /// 释放内存
        /// </summary>
        public static void FlushMemory()
        {
            GarbageCollect();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes asks Windows to remove as many pages as possible from
                // the working set. Pages are brought back in when next used.
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }
    }
}
