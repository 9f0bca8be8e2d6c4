/*
 * Declares the shell32 SHFileOperation entry point and its SHFILEOPSTRUCT argument, used to copy,
 * move, rename or delete files through the Windows shell.
 */
using System;
using System.Runtime.InteropServices;

namespace RaldaZa.QD2013.ProjectManager
{
    public class ShellApi
    {
        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        public static extern int SHFileOperation(ref SHFILEOPSTRUCT lpFileOp);

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 2)]
        public struct SHFILEOPSTRUCT
        {
            public IntPtr hwnd;
            public uint wFunc;
            /// <summary>
            /// pFrom and pTo are raw pointers. The caller must allocate unmanaged memory for a list
            /// of paths, each ending in a null, with one more null closing the list, and must free
            /// that memory afterwards.
            /// </summary>
            public IntPtr pFrom;
            public IntPtr pTo;
            public ushort fFlags;
            public int fAnyOperationsAborted;
            public IntPtr hNameMappings;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string lpszProgressTitle;
        }
    }
}
