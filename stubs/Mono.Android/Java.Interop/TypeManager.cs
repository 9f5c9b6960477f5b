// Stand-in for Java.Interop.TypeManager: keeps the Java package mappings that each binding registers
// at start, and looks a Java type up in a binding's mapping array.
using System;
using System.Collections.Generic;

namespace Java.Interop {

	public static class TypeManager {

		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookup = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (packageLookup) {
				for (int i = 0; i < packages.Length; i++) {
					if (!packageLookup.TryGetValue (packages [i], out var list))
						packageLookup.Add (packages [i], list = new List<Converter<string, Type>> ());
					list.Add (lookups [i]);
				}
			}
		}

		// Each mapping reads "java/type/Name:Managed.Type, Assembly"; the managed name of javaType, or null.
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (string mapping in mappings) {
				int colon = mapping.IndexOf (':');
				if (colon == javaType.Length && mapping.StartsWith (javaType, StringComparison.Ordinal))
					return mapping.Substring (colon + 1);
			}
			return null;
		}
	}
}
