// Stand-in for the model system's object search (Dorrinex.ModelSystem.Contracts.Core /
// Runtime.Core): a "Mandant" search over the clients of the RConnect stand-in, with the fields
// Nummer and Portalstatus. The provider for a client number that the library does not know has
// no search.
using System;
using System.Collections.Generic;
using System.Linq;
using Dorrinex.ModelSystem.Contracts.Core;
using RConnect.Definitions;

namespace Dorrinex.ModelSystem.Contracts.Core
{
	public interface IObjectSearchProvider
	{
		IEnumerable<string> Names { get; }
		ObjectSearch GetObjectSearch(string name);
	}

	public class ObjectSearch
	{
		private readonly Dictionary<string, string> _fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		private List<IMandant> _selection = new List<IMandant>();

		public void ClearSearchFields()
		{
			_fields.Clear();
		}

		public void SetSearchField(string field, string value)
		{
			_fields[field] = value;
		}

		/// <summary>True when the search ran; the hits are in the selection.</summary>
		public bool Search()
		{
			_selection = new List<IMandant>();
			string nummer;
			uint nr;
			if (!_fields.TryGetValue("Nummer", out nummer) || !uint.TryParse(nummer, out nr))
				return false;
			using (var library = ResourceConnection.ConnectToLibrary(ResourceConnection.ConnectionType.SERVER, "", ""))
			{
				var mandant = library.GetMandant(nr, false);
				if (mandant != null && _fields.All(f => f.Value == Member(mandant, f.Key)))
					_selection.Add(mandant);
			}
			return true;
		}

		public int GetSelectionCount()
		{
			return _selection.Count;
		}

		public IEnumerable<T> GetSelectionMember<T>(string member)
		{
			return _selection.Select(m => (T)Convert.ChangeType(Member(m, member), typeof(T)));
		}

		private static string Member(IMandant mandant, string member)
		{
			switch (member.ToLowerInvariant())
			{
				case "nummer": return mandant.Nummer.ToString();
				case "portalstatus": return mandant.Portalstatus;
				default: throw new ArgumentException("Unbekanntes Feld " + member);
			}
		}
	}
}

namespace Dorrinex.ModelSystem.Runtime.Core
{
	public class ModelSystemServiceLocator
	{
		public static readonly ModelSystemServiceLocator Instance = new ModelSystemServiceLocator();

		public T GetSessionlessProviderOrDefault<T>(string key) where T : class
		{
			return new MandantSearchProvider(key) as T;
		}

		private class MandantSearchProvider : IObjectSearchProvider
		{
			private readonly string _key;

			public MandantSearchProvider(string key)
			{
				_key = key;
			}

			public IEnumerable<string> Names
			{
				get
				{
					uint nr;
					if (!uint.TryParse(_key, out nr))
						return new string[0];
					using (var library = ResourceConnection.ConnectToLibrary(ResourceConnection.ConnectionType.SERVER, "", ""))
						return library.GetMandant(nr, false) != null ? new[] { "Mandant" } : new string[0];
				}
			}

			public ObjectSearch GetObjectSearch(string name)
			{
				return string.Equals(name, "Mandant", StringComparison.OrdinalIgnoreCase) ? new ObjectSearch() : null;
			}
		}
	}
}
