/*
 * Registers Java package to managed type resolvers with the type manager; here both the package
 * name list and the resolver list are empty.
 */
namespace Java.Interop {

	internal class TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string [] {
					},
					new global::System.Converter<string, global::System.Type> [] {
					});
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A name with no mapping returns null before Type.GetType is reached.
			if (managedType == null)
				return null;
			return global::System.Type.GetType (managedType);
		}
	}
}
