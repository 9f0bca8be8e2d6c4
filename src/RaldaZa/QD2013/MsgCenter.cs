/*
 * Declares Win32 imports for finding a window and sending it a message that carries a copied data
 * block.
 */
using System;
using System.Runtime.InteropServices;

namespace RaldaZa.QD2013
{

    public class MsgCenter
    {
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private extern static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, ref CopyDataStruct lp);   //注意参数的ref限定符，用于指针传递

        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        private extern static IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// The field order follows the Win32 COPYDATASTRUCT: a pointer-sized value, a byte count,
        /// then the data pointer, here marshaled as an ANSI string.
        /// </summary>
        private struct CopyDataStruct
        {
            public IntPtr Data;
            public int DataSize;
            [MarshalAs(UnmanagedType.LPStr)]
            public string Payload;   //不要直接传递过多的数据，比较合适的方法是传递标志，或者路径，以便读取数据文件
        }
    }

}
