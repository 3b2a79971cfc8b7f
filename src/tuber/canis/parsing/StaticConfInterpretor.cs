using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace tuber.canis.parsing
{
    /// <summary>
    /// Reads the values that a match configuration defines by name; one interpretor per
    /// configuration, kept for as long as the configuration lives.
    /// </summary>
    public class StaticConfInterpretor
    {
        private static readonly ConditionalWeakTable<object, StaticConfInterpretor> interpretors = new ConditionalWeakTable<object, StaticConfInterpretor>();

        private readonly IDictionary definedValues;

        private StaticConfInterpretor(IDictionary definedValues)
        {
            this.definedValues = definedValues;
        }

        public static StaticConfInterpretor GetConfInterpretor(object conf)
        {
            return interpretors.GetValue(conf, c => new StaticConfInterpretor(c as IDictionary));
        }

        public T GetDefinedValue<T>(string name)
        {
            if (definedValues == null || !definedValues.Contains(name))
            {
                throw new KeyNotFoundException("The configuration defines no value named " + name);
            }
            return (T)definedValues[name];
        }
    }
}
