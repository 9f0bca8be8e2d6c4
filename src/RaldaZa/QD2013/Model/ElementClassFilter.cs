/*
 * Quick filter keyed on a Type that is fixed at construction.
 */
using RaldaZa.Framework.DataGrid;
using RaldaZa.Framework.Utils;
using System;


namespace RaldaZa.QD2013.Model
{
    public partial class ElementClassFilter : ElementQuickFilter
    {
        private readonly Type mClasstype;

        public ElementClassFilter(Type type)
        {
            mClasstype = type;
        }
        /// <summary>
        /// Builds the filter and attaches the control service in one step, so the filter it returns
        /// already has Service set.
        /// </summary>
        internal static ElementClassFilter GetInstance(Type type, IControlService cs)
        {
            ElementClassFilter filter = new ElementClassFilter(type);
            filter.Service = cs;
            return filter;
        }
    }
}
