/*
 * Links a source and a target PropertyInfo under a name, with a list of CalcEngine expressions.
 */
using System.Collections.Generic;
using System.Reflection;
using CalcEngine;

namespace Reflection.Binding
{
    class PropertyBinding
    {
        public string Name { get; set; }

        public PropertyInfo SourceProperty { get; set; }

        public PropertyInfo TargetProperty { get; set; }

        public List<CalcEngine.Expression> Expressions { get; set; }
    }
}
