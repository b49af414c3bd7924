using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster
{
    /// <summary>
    /// Fills a form's payload object in place from the job's field values. A field is a property
    /// whose type carries a string Value marked [XmlText]; its name is the ELSTER field id. Any other
    /// class-typed property is a section, created only where a value lands below it; an array is a
    /// repeated section whose occurrences come from the index suffixes of the keys ("E4031730[2]").
    /// An index field (Person, WJ: a name that is not an ELSTER field id) creates no section by itself:
    /// it lands only in sections that exist or get an ELSTER field's value.
    /// Objects already set (the header) are kept and descended into.
    /// </summary>
    public class ElsterNutzdatenXML
    {
        static readonly Regex KeyPattern = new Regex(@"^(?<id>[^\[\]]+)(?:\[(?<index>[1-9][0-9]*)\])*$");
        static readonly Regex ElsterFieldId = new Regex(@"^E[0-9]+$");

        readonly ElsterJob job;
        readonly NutzdatenCType nutzdaten;
        readonly Dictionary<string, List<Tuple<int[], string>>> valuesById = new Dictionary<string, List<Tuple<int[], string>>>();
        readonly HashSet<string> placed = new HashSet<string>();
        readonly Dictionary<Type, HashSet<string>> idsBelow = new Dictionary<Type, HashSet<string>>();

        public ElsterNutzdatenXML(ElsterJob job, NutzdatenCType nutzdaten)
        {
            this.job = job;
            this.nutzdaten = nutzdaten;
        }

        /// <summary>
        /// Places every value of the job in the payload and returns the number of ELSTER field values placed.
        /// A key whose field id the form does not have (at that nesting) is an error.
        /// </summary>
        public int BuildXML2()
        {
            valuesById.Clear();
            placed.Clear();
            var values = job.FieldValues ?? new Dictionary<string, string>();
            foreach (var pair in values)
            {
                var match = KeyPattern.Match(pair.Key ?? "");
                if (!match.Success)
                    throw new ArgumentException("Invalid ELSTER field key '" + pair.Key + "'.");
                var indexes = match.Groups["index"].Captures.Cast<Capture>().Select(c => int.Parse(c.Value)).ToArray();
                List<Tuple<int[], string>> list;
                if (!valuesById.TryGetValue(match.Groups["id"].Value, out list))
                    valuesById[match.Groups["id"].Value] = list = new List<Tuple<int[], string>>();
                list.Add(Tuple.Create(indexes, pair.Key));
            }

            int count = Fill(nutzdaten, new int[0]);

            var unknown = values.Keys.Where(k => !placed.Contains(k)).OrderBy(k => k, StringComparer.Ordinal).ToList();
            if (unknown.Count > 0)
                throw new ArgumentException("The form " + nutzdaten.GetType().Name + " has no field " + string.Join(", ", unknown) + ".");
            return count;
        }

        int Fill(object target, int[] indexes)
        {
            int count = 0;
            foreach (var property in Properties(target.GetType()))
            {
                var type = property.PropertyType;
                var current = property.GetValue(target, null);
                if (IsField(type))
                {
                    string key = FindKey(property.Name, indexes);
                    if (key == null)
                        continue;
                    placed.Add(key);
                    string value = job.FieldValues[key];
                    if (string.IsNullOrEmpty(value))
                        continue;
                    if (current == null)
                        property.SetValue(target, current = Activator.CreateInstance(type), null);
                    type.GetProperty("Value").SetValue(current, value, null);
                    if (ElsterFieldId.IsMatch(property.Name))
                        count++;
                }
                else if (type.IsArray && IsSection(type.GetElementType()))
                {
                    var elementType = type.GetElementType();
                    var items = current == null ? new List<object>() : ((Array)current).Cast<object>().ToList();
                    int occurrences = Math.Max(items.Count, Occurrences(elementType, indexes));
                    int filled = 0;
                    var result = new List<object>();
                    for (int i = 0; i < occurrences; i++)
                    {
                        var item = i < items.Count ? items[i] : null;
                        int n = Fill(item ?? (item = Activator.CreateInstance(elementType)), indexes.Concat(new[] { i + 1 }).ToArray());
                        filled += n;
                        if (n > 0 || i < items.Count)
                            result.Add(item);
                    }
                    if (filled > 0)
                    {
                        var array = Array.CreateInstance(elementType, result.Count);
                        for (int i = 0; i < result.Count; i++)
                            array.SetValue(result[i], i);
                        property.SetValue(target, array, null);
                        count += filled;
                    }
                }
                else if (IsSection(type))
                {
                    var section = current ?? Activator.CreateInstance(type);
                    int n = Fill(section, indexes);
                    if (n > 0 && current == null)
                        property.SetValue(target, section, null);
                    count += n;
                }
            }
            return count;
        }

        string FindKey(string id, int[] indexes)
        {
            List<Tuple<int[], string>> list;
            if (!valuesById.TryGetValue(id, out list))
                return null;
            var entry = list.FirstOrDefault(e => e.Item1.SequenceEqual(indexes));
            return entry == null ? null : entry.Item2;
        }

        /// <summary>The highest occurrence index given, at this nesting, for a field below the type.</summary>
        int Occurrences(Type elementType, int[] indexes)
        {
            int max = 0;
            foreach (var id in IdsBelow(elementType))
            {
                List<Tuple<int[], string>> list;
                if (!valuesById.TryGetValue(id, out list))
                    continue;
                foreach (var entry in list)
                    if (entry.Item1.Length > indexes.Length && entry.Item1.Take(indexes.Length).SequenceEqual(indexes))
                        max = Math.Max(max, entry.Item1[indexes.Length]);
            }
            return max;
        }

        HashSet<string> IdsBelow(Type type)
        {
            HashSet<string> ids;
            if (idsBelow.TryGetValue(type, out ids))
                return ids;
            idsBelow[type] = ids = new HashSet<string>();
            foreach (var property in Properties(type))
            {
                var propertyType = property.PropertyType.IsArray ? property.PropertyType.GetElementType() : property.PropertyType;
                if (IsField(propertyType))
                    ids.Add(property.Name);
                else if (IsSection(propertyType))
                    ids.UnionWith(IdsBelow(propertyType));
            }
            return ids;
        }

        static IEnumerable<PropertyInfo> Properties(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
                    && !p.IsDefined(typeof(XmlIgnoreAttribute), true));
        }

        static bool IsField(Type type)
        {
            var value = type.GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
            return value != null && value.PropertyType == typeof(string) && value.CanWrite
                && value.IsDefined(typeof(XmlTextAttribute), true) && !type.IsAbstract;
        }

        static bool IsSection(Type type)
        {
            return type.IsClass && !type.IsAbstract && type != typeof(string) && !type.IsArray
                && type.GetConstructor(Type.EmptyTypes) != null && !IsField(type);
        }
    }
}
