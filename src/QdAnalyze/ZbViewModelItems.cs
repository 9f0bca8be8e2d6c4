/*
 * Two generic view-model rows derive from ZbViewModelItem, limit T to Element types and override
 * the same set of properties. One row holds a sequence of elements plus a single Element, and the
 * other holds one private element of type T. Callers can set Description, Remark and Accumulated.
 * Every other overridden property is get-only, so only a constructor of its own class can assign
 * it.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;

namespace QdAnalyze
{
    public class ZbViewModelGroupItem<T> : ZbViewModelItem where T : Element
    {
        /// <summary>
        /// This is a public field rather than a property, so any caller can replace the sequence at
        /// any time.
        /// </summary>
        public IEnumerable<T> Elements;

        public Element Element { get; }

        public override double Quantity { get; }

        public override string Description { get; set; }

        public override string Code { get; }

        public override string Name { get; }

        public override string Unit { get; }

        public override string Category { get; }

        public override string Specification { get; }

        public override string Remark { get; set; }

        public override double Total { get; }

        public override double UnitPrice { get; }

        public override string Accumulated { get; set; }

        public override string Path { get; }
    }

    public class ZbViewModelItem<T> : ZbViewModelItem where T : Element
    {
        private T element;

        public override string Code { get; }

        public override string Name { get; }

        public override string Category { get; }

        public override string Accumulated { get; set; }

        public override double Total { get; }

        public override double UnitPrice { get; }

        public override string Description { get; set; }

        public override string Unit { get; }

        public override string Specification { get; }

        public override string Remark { get; set; }

        public override double Quantity { get; }

        public override string Path { get; }
    }
}
