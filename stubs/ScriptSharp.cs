// Stand-in for Script#'s own library: its compiler hints, Script.Literal, and the Dictionary and
// List it put in place of the BCL's.
namespace System.Runtime.CompilerServices {
    public sealed class PreserveCaseAttribute : Attribute {
    }

    public sealed class PreserveNameAttribute : Attribute {
    }
}

namespace System.Script {
    public static class Script {
        /// <summary>Script# writes the text into the JavaScript as it is; here it is the text.</summary>
        public static object Literal(string script) {
            return script;
        }
    }
}

namespace System.Script.Serialization {
}

namespace System.Collections.Generic {
    using System.Collections.ObjectModel;

    public class Dictionary<TKey, TValue> : OrderedDictionary<TKey, TValue> {
        /// <summary>Takes key, value, key, value, ...; the keys keep the order given.</summary>
        public Dictionary(params object[] nameValuePairs) {
            for (int i = 0; i < nameValuePairs.Length; i += 2) {
                Add((TKey)nameValuePairs[i], (TValue)nameValuePairs[i + 1]);
            }
        }

        /// <summary>Indexable by position.</summary>
        public new IList<TKey> Keys {
            get { return base.Keys; }
        }
    }

    public class List<T> : Collection<T> {
        public List(params T[] items) {
            foreach (T item in items) {
                Add(item);
            }
        }
    }
}
