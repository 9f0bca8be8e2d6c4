/*
 * Holds a serializable group of accuracy rules, exposed as a lazily created list, a cached lookup
 * from each field name to its rule, and a '#'-separated key built from the rule IDs. Setting
 * FieldName raises a change notification.
 */
namespace RaldaZa.QD2013.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable]
    public partial class AccuracyGroup : Element {
        /// <summary>
        /// Binary serialization does not keep this cache, so after deserializing it is null and
        /// AcheRules rebuilds it from Rules on the next read.
        /// </summary>
        [NonSerialized]
        private Dictionary<string, AccuracyRule> _AcheRules;
        [NonSerialized]
        private bool _AccuracyRuleMada;
        private string _Description;
        private string _FieldName;
        private ElementList<AccuracyRule> _Rules;

        public ElementList<AccuracyRule> Rules {
            get {
                // Created on first read, so Rules never returns null.
                if (this._Rules == null) {
                    this._Rules = new ElementList<AccuracyRule>();
                }
                return this._Rules;
            }
        }

        [XmlIgnore]
        public Dictionary<string, AccuracyRule> AcheRules {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if (this._AcheRules != null) {
                    return this._AcheRules;
                }
                // Built once from Rules and then returned as is. When two rules list the same
                // field, the later rule in Rules wins.
                this._AcheRules = new Dictionary<string, AccuracyRule>();
                foreach (AccuracyRule rule in this.Rules) {
                    foreach (string @field in rule.Fields) {
                        this._AcheRules[@field] = rule;
                    }
                }
                return this._AcheRules;
            }
        }

        [XmlIgnore]
        public string Key {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The key starts and ends with '#': rules with IDs 3 and 7 give "#3#7#", and no
                // rules give "#".
                string str = "#";
                foreach (AccuracyRule rule in this.Rules) {
                    str = str + rule.ID + "#";
                }
                return str;
            }
        }

        public string FieldName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this._FieldName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The value is stored and the notification raised only when the value actually
                // changes.
                if (this._FieldName != value) {
                    this._FieldName = value;
                    base.NotifyPropertyChanged("FieldName");
                }
            }
        }
    }
}
