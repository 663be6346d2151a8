/*
 * Reads an XML property list into a string-keyed dictionary whose values are strings, ints,
 * floats, booleans, nested PList dictionaries or lists. Load and ParseText clear any existing
 * entries, then descend from the root plist/dict element. Its children are read as alternating key
 * and value elements, and each value is converted according to its tag.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using de.veltetra.tower.Core.Extensions;

namespace de.veltetra.tower.Core.Utilities
{
	public class PList : Dictionary<string, dynamic>
	{
		public PList ()
		{
		}

		public PList(string file)
		{
			Load (file);
		}

		private void Load(string file) 
		{
			Clear ();
			Parse(XDocument.Load (file));
		}

		public void ParseText(string textToParse) {
			Clear();
			Parse (XDocument.Parse (textToParse));
		}

		private void Parse (XDocument doc)
		{
			XElement plist = doc.Element ("plist");
			// A document without a plist root or a top-level dict leaves the dictionary empty
			// instead of failing.
			if (plist == null) 
				return;

			XElement dict = plist.Element ("dict");
			if (dict == null) 
				return;

			var elts = dict.Elements ();
			Parse (this, elts);
		}

		private void Parse(PList dict, IEnumerable<XElement> elements) 
		{
			if (elements == null)
				return;

			// An odd number of children makes ElementAt(i + 1) throw; a repeated key keeps the
			// later value.
			for (int i = 0; i < elements.Count(); i += 2)
			{
				XElement element = elements.ElementAt (i);
				XElement elementValue = elements.ElementAt (i + 1);

				dict [element.Value] = ParseValue (elementValue);
			}
		}

		private List<dynamic> ParseArray(IEnumerable<XElement> elements) 
		{
			List<dynamic> list = new List<dynamic> ();

			foreach(XElement elt in elements)
			{
				dynamic val = ParseValue (elt);
				list.Add (val);
			}

			return list;
		}

		private dynamic ParseValue(XElement value) 
		{
			string name = value.Name.ToString ();

			switch (name)
			{
				case "string":
					return value.Value;
				case "integer":
					// int.Parse uses the current culture, while reals use the invariant one; tags
					// such as date or data reach the default case and throw.
					return int.Parse (value.Value);
				case "real":
					return float.Parse (value.Value, CultureInfo.InvariantCulture);
				case "true":
					return true;
				case "false":
					return false;
				case "dict":
					PList nestedDict = new PList ();
					Parse (nestedDict, value.Elements ());
					return nestedDict;
				case "array":
					return ParseArray (value.Elements ());
				default:
					throw new ArgumentException ("Unsupported");
			}
		}

		public dynamic GetValueIfExists(string key) 
		{
			if (!ContainsKey (key)) {
				return null;
			}

			return this [key];
		}

		public static bool ValueToBool(string value) {
			// Only the exact, case-sensitive string "YES" gives true.
			return !value.IsNullOrEmpty() && "YES".Equals (value);
		}
	}
}
