// Stand-in for DevExpress.XtraEditors.Mask.MaskSettings: the key/value mask settings an editor is given
// (Set("MaskManagerType", typeof(...)), Set("mask", "n0"), Set("MaskManagerSignature", "allowNull=False"), ...),
// and the mask manager they make.
using System;
using System.Collections.Generic;
using DevExpress.Data.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        MaskManager manager;
        public event EventHandler Changed;

        /// <summary>Manager used when no "MaskManagerType" is given (a date editor's masks are date masks).</summary>
        public Type DefaultManagerType { get; set; }

        public void Set(string key, object value)
        {
            if (value == null) values.Remove(key); else values[key] = value;
            manager = null;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public object Get(string key) { object v; return values.TryGetValue(key, out v) ? v : null; }

        public string MaskExpression { get { return Get("mask") as string; } set { Set("mask", value); } }
        public Type MaskManagerType => Get("MaskManagerType") as Type ?? DefaultManagerType;
        public bool IsEmpty => string.IsNullOrEmpty(MaskExpression) || MaskManagerType == null;

        bool Flag(string key, bool dflt)
        {
            var v = Get(key);
            if (v is bool b) return b;
            // "MaskManagerSignature" holds "name=value;..." pairs
            var sig = Get("MaskManagerSignature") as string;
            if (sig != null)
                foreach (var part in sig.Split(';'))
                {
                    var kv = part.Split('=');
                    bool r;
                    if (kv.Length == 2 && kv[0].Trim().Equals(key, StringComparison.OrdinalIgnoreCase) && bool.TryParse(kv[1].Trim(), out r)) return r;
                }
            return dflt;
        }

        /// <summary>The manager for the current settings, or null when there is no mask.</summary>
        public MaskManager Manager
        {
            get
            {
                if (IsEmpty) return null;
                if (manager != null) return manager;
                var t = MaskManagerType;
                // Only numeric, regular-expression and date-time managers are built here, and any
                // other MaskManagerType leaves Manager null, so the editor acts as unmasked,
                // unlike DevExpress, which also supports other mask kinds such as simple masks.
                if (t == typeof(NumericMaskManager))
                {
                    var vad = Get("valueAfterDelete") is NumericMaskManager.ValueAfterDelete v ? v : NumericMaskManager.ValueAfterDelete.Default;
                    manager = new NumericMaskManager(MaskExpression, Flag("allowNull", true), vad);
                }
                else if (t == typeof(RegExpMaskManager)) manager = new RegExpMaskManager(MaskExpression);
                else if (t == typeof(DateTimeMaskManager)) manager = new DateTimeMaskManager(MaskExpression);
                return manager;
            }
        }

        public void Assign(MaskSettings source)
        {
            if (source == null || source == this) return;
            values.Clear();
            foreach (var kv in source.values) values[kv.Key] = kv.Value;
            DefaultManagerType = source.DefaultManagerType;
            manager = null;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
