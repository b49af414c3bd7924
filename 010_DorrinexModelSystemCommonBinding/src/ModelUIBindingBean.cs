/*
 * Parses binding strings into immutable, cached binding descriptions and formats them back into
 * strings. Create first strips a trailing tooltip and hides bracketed nested bindings behind GUID
 * placeholders. It then splits the rest on '@', '§', '$' and '&', builds an instance and stores it
 * under the exact input string, so equal strings share one instance. The component Create overload
 * and ToString both go through CreateBindingString, which writes the segments in the order Parse
 * reads them. TryParse wraps Create and turns any exception into a false result.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Dorrinex.ModelSystem.Common.Binding
{
	public class ModelUIBindingBean
	{
		private readonly string _id;
		private readonly ReadOnlyCollection<int> _indexes;
		private readonly int? _qualifier;
		private readonly string _runtimeResolver;
		/// <summary>
		/// Raw text after the second '@'; the constructor splits it into _function and
		/// _functionParameter.
		/// </summary>
		private readonly string _bindingOptions;
		private readonly string _function;
		private readonly string _functionParameter;
		private readonly string _tooltip;
		private readonly AdditionalBindingOptions _additionalBindingOptions;

		/// <summary>
		/// The index list and the function parameter can both use a comma because they sit in
		/// different '@' segments.
		/// </summary>
		public const char RuntimeResolverSplitter = '$';
		public const char SpecifiedIndexSplitter = '@';
		public const char SpecifiedQualifierSplitter = '§';
		public const char SpecifiedFuncParamSplitter = ',';
		public const char OptionsResolverSplitter = '&';
		public const char MultipleIndexSplitter = ',';
		public const char TooltipSplitter = '|';

		/// <summary>
		/// Keyed by the full binding string, including any tooltip; in this code entries are only
		/// added, never removed.
		/// </summary>
		static readonly Dictionary<string, ModelUIBindingBean> _Instances
			= new Dictionary<string, ModelUIBindingBean> (1000);

		private ModelUIBindingBean (string id, string runtimeResolver, ReadOnlyCollection<int> indexes, int? qualifier, string bindingOptions, AdditionalBindingOptions additionalBindingOptions, string tooltip)
		{
			_id = id;
			_runtimeResolver = runtimeResolver;
			_indexes = indexes;
			_bindingOptions = bindingOptions;
			_qualifier = qualifier;
			_additionalBindingOptions = additionalBindingOptions;
			_tooltip = tooltip;

			// With no binding options, Function and FunctionParameter stay null. The split keeps
			// at most two parts, so "Fn,a,b" gives Function "Fn" and FunctionParameter "a,b".
			if (!string.IsNullOrEmpty (_bindingOptions)) {
				string[] split_string = _bindingOptions.Split (new[] { SpecifiedFuncParamSplitter }, 2);
				_function = split_string.Length >= 1 ? split_string [0] : "";
				_functionParameter = split_string.Length >= 2 ? split_string [1] : "";
			}
		}

		public static ModelUIBindingBean Create (string bindingString)
		{
			// A null key makes the dictionary throw, and an empty string throws in the tooltip
			// step. A miss parses and caches the string; a hit skips parsing.
			if (!_Instances.ContainsKey (bindingString)) {
				string id;
				string runtimeResover;
				ReadOnlyCollection<int> indexes;
				int? qualifier;
				string bindingOptions;
				AdditionalBindingOptions additionalBindingOptions;
				string tooltip;

				Parse (bindingString, out id, out runtimeResover, out indexes, out qualifier, out bindingOptions, out additionalBindingOptions, out tooltip);
				_Instances [bindingString] = new ModelUIBindingBean (id, runtimeResover, indexes, qualifier, bindingOptions, additionalBindingOptions, tooltip);
			}
			return _Instances [bindingString];
		}

		public static bool TryParse (string bindingString, out ModelUIBindingBean bindingBean)
		{
			try {
				bindingBean = Create (bindingString);
				return true;
			} catch {
				bindingBean = null;
				return false;
			}
		}

		public static ModelUIBindingBean Create (string id, string runtimeResover, IEnumerable<int> index, int? qualifier, string bindingOptions, AdditionalBindingOptions additionalBindingOptions)
		{
			// Builds the canonical string and parses it again, so the cache key is the formatted
			// string; the index sequence is copied into a list first.
			return Create (CreateBindingString (id, runtimeResover, new ReadOnlyCollection<int> (new List<int> (index)), qualifier, bindingOptions, additionalBindingOptions));
		}

		/// <summary>
		/// Example: "Name$R&amp;3§5@1,2@Fn,p" gives id "Name", resolver "R", options
		/// DynamicallyResolved and ForceUpdateOnBulkChanged, qualifier 5, indexes 1 and 2, and
		/// binding options "Fn,p".
		/// </summary>
		private static void Parse (string bindingString, out string id, out string runtimeResover, out ReadOnlyCollection<int> indexes, out int? qualifier, out string bindingOptions, out AdditionalBindingOptions additionalBindingOptions, out string tooltip)
		{
			indexes = new ReadOnlyCollection<int> (new int[] { });
			bindingOptions = null;
			additionalBindingOptions = AdditionalBindingOptions.None;
			tooltip = string.Empty;

			// separate out tooltip string

			tooltip = TooltipBindingHelper.GetTooltipString (ref bindingString);

			// preprocess nested bindings, cut outer brackets and replace inner brackets with a Guid.

			Dictionary<string, string> preProcessedNestedBindings = NestedBindingHelper.ReplaceNestedBindings (ref bindingString);

			// split into segments and parse them

			string[] val = bindingString.Split (SpecifiedIndexSplitter);
			// Brackets were replaced earlier, so separators inside a nested binding do not split
			// here. The '§' qualifier is cut off before the '$' split.
			string[] noRuntimeResolver = val [0].Split (new[] { SpecifiedQualifierSplitter }, 2);

			// parse qualifier

			qualifier = null;
			int qualifierIntValue;
			// A missing, empty or non-numeric qualifier leaves it null instead of failing.
			if (noRuntimeResolver.Length == 2 && noRuntimeResolver [1].Length > 0 && int.TryParse (noRuntimeResolver [1], out qualifierIntValue)) {
				qualifier = qualifierIntValue;
			}

			string[] split = noRuntimeResolver [0].Split (new[] { RuntimeResolverSplitter }, 2);

			// parse runtime resolver and additional binding options

			id = split [0];
			if (split.Length == 2) {
				var specifiedRuntimeResolverAndAdditionalOptions = split [1].Split (new[] { OptionsResolverSplitter }, 2);
				runtimeResover = specifiedRuntimeResolverAndAdditionalOptions [0];
				// Enum.Parse accepts the number written by CreateBindingString or flag names; with
				// no '&' part it parses "0", which is None, and unknown text throws.
				additionalBindingOptions = (AdditionalBindingOptions)Enum.Parse (typeof (AdditionalBindingOptions), specifiedRuntimeResolverAndAdditionalOptions.Length == 2 ? specifiedRuntimeResolverAndAdditionalOptions [1] : "0");
			} else {
				// Without '$' the resolver is null, while "Name$" gives an empty resolver;
				// RuntimeResolvingNeeded is false in both cases.
				runtimeResover = null;
			}

			// parse indexes and binding options

			if (val.Length >= 2) {
				// An empty segment, as in "Name@@Fn", gives no indexes, and any non-integer entry
				// makes int.Parse throw.
				indexes = val [1].Length == 0 ? new ReadOnlyCollection<int> (new int[] { }) : new ReadOnlyCollection<int> (val [1].Split (new[] { MultipleIndexSplitter }).Select (int.Parse).ToArray ());
			}
			if (val.Length >= 3) {
				bindingOptions = val [2];
			}
			if (val.Length >= 4) {
				// Puts one '@' back so binding options may contain it; segments after the fourth
				// are not kept.
				bindingOptions = bindingOptions + "@" + val [3];
			}

			// Only the resolver and the binding options get their nested bindings restored; the id
			// keeps any placeholder.
			NestedBindingHelper.UnreplaceNestedBindingStrings (preProcessedNestedBindings, ref runtimeResover);
			NestedBindingHelper.UnreplaceNestedBindingStrings (preProcessedNestedBindings, ref bindingOptions);
		}

		#region properties

		public string Id {
			get { return _id; }
		}

		public ReadOnlyCollection<int> Indexes {
			get { return _indexes; }
		}

		public int? Qualifier {
			get { return _qualifier; }
		}

		public string BindingOptions {
			get { return _bindingOptions; }
		}

		public string Function {
			get { return _function; }
		}

		public string FunctionParameter {
			get { return _functionParameter; }
		}

		public string RuntimeResolver {
			get { return _runtimeResolver; }
		}

		public bool RuntimeResolvingNeeded {
			get { return !string.IsNullOrEmpty (this.RuntimeResolver); }
		}

		public AdditionalBindingOptions AdditionalBindingOptions {
			get { return _additionalBindingOptions; }
		}

		public string Tooltip {
			get { return _tooltip; }
		}

		#endregion

		public static string CreateBindingString (string id, string runtimeResover, ReadOnlyCollection<int> indexes, int? qualifier, string bindingOptions, AdditionalBindingOptions additionalBindingOptions)
		{
			string bindingString = string.Format ("{0}{1}", id, runtimeResover == null ? "" : RuntimeResolverSplitter + runtimeResover);
			if (additionalBindingOptions != AdditionalBindingOptions.None) {
				// make sure a clearly specified empty runtime resolver is available, when other runtime resolver options need to be set
				if (runtimeResover == null) {
					bindingString += RuntimeResolverSplitter;
				}
				bindingString += string.Format ("{0}{1}", OptionsResolverSplitter, (int)additionalBindingOptions);
			}
			if (qualifier.HasValue) {
				bindingString += string.Format ("{0}{1}", SpecifiedQualifierSplitter, qualifier);
			}
			// An index segment is written, even when empty, whenever options follow, so the
			// options land in the third '@' segment: "Name@@Fn".
			if ((!string.IsNullOrEmpty (bindingOptions)) || ((indexes != null) && indexes.Count > 0)) {
				// Aggregate puts a comma before each index and TrimStart removes the first one, so
				// indexes 1 and 2 become "1,2".
				bindingString += string.Format ("{0}{1}", SpecifiedIndexSplitter, indexes != null && indexes.Count > 0 ? indexes.Aggregate ("", (cur, next) => string.Format ("{0}{1}{2}", cur, MultipleIndexSplitter, next)).TrimStart (MultipleIndexSplitter) : "");
			}
			if (!string.IsNullOrEmpty (bindingOptions)) {
				bindingString += string.Format ("{0}{1}", SpecifiedIndexSplitter, bindingOptions);
			}
			return bindingString;
		}

		public override string ToString ()
		{
			// Rebuilt from the parsed parts, so the tooltip is dropped and the text can differ
			// from the original string.
			return CreateBindingString (Id, RuntimeResolver, Indexes, Qualifier, BindingOptions, AdditionalBindingOptions);
		}
	}
}
