/*
 * WinForms user control holding ten private untyped fields and one callback that receives
 * FileSignature results.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.Framework.GcFindEngine;

namespace Controls.Finder
{
    internal class FinderPanel : UserControl
    {
        private object part1;
        /// <summary>
        /// Takes the FileSignature sequence and a bool, and stays null until something assigns it,
        /// so invoking it must be guarded.
        /// </summary>
        private Action<IEnumerable<FileSignature>, bool> resultsCallback;
        private object part2;
        private object part3;
        private object part4;
        private object part5;
        private object part6;
        private object part7;
        private object part8;
        private object part9;
        private object part10;
    }
}
