// Stand-in for DevExpress.XtraReports.Parameters (Parameter, ParameterCollection): named values a report's
// expressions read as ?name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public Parameter() { }
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public bool MultiValue { get; set; }
    }

    public class ParameterCollection : IEnumerable<Parameter>
    {
        readonly List<Parameter> items = new List<Parameter>();
        public int Count => items.Count;
        public Parameter this[int index] => items[index];
        /// <summary>The parameter of that name, or null.</summary>
        public Parameter this[string name] => items.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
        public void Add(Parameter parameter) { items.Add(parameter); }
        public void AddRange(Parameter[] parameters) { items.AddRange(parameters); }
        public bool Remove(Parameter parameter) => items.Remove(parameter);
        public void Clear() { items.Clear(); }
        public IEnumerator<Parameter> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
