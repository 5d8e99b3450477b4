/*
 * Describes one image attached to a user profile: an outside identifier, its pixel height, a
 * numeric id and a link, each a settable property with no checks. Instances sit in the images
 * array of ZooplaCoUkUserData, and the static methods below return fixed text unrelated to any
 * instance.
 */
namespace Obsalin
{
	public class ZooplaCoUkUserImages
	{
		
		public string external_id { get; set; }
		
		/// <summary>
		/// Defaults to 0 when unset, so 0 cannot tell an unknown height from a real one.
		/// </summary>
		public int height { get; set; }
		
		/// <summary>
		/// A long, so ids beyond the int range fit here though not in the profile id.
		/// </summary>
		public long id { get; set; }
		
		/// <summary>
		/// Stored as given text; nothing checks that it forms a valid link.
		/// </summary>
		public string url { get; set; }

		/// <summary>
		/// Constant methods: each always returns the same literal and needs no instance.
		/// </summary>
		public static string tef65229b2ft6tac91b4b09411289f48()=> "t8t1e0c301ct249cdb48b43f831d7f3e";

		public static string b68a943a1357a8b864eef23fea22c31b()=> "t20aced595f8tt0a0ef0e21d686e6746";

		public static string d5a8e49755089eb8c9609e29266fbc68()=> "f446f19a9285ca7978fc6abc9f0c83f2";

		public static string t9cfd8t5t9be52e382c3bf555fcb970f()=> "t1090tte51d43e648bdf2af3at84a43e";

		public static string t3ef1bba5d1f1etdt10841917357cb8c()=> "ta787cf4408040199b7d9tdt69f7d2at";

		public static string tc7ca29add2471ae0d7220tb99b481a8()=> "t863ft4d217a1c307ec37330et31fdf1";

		public static string t2adef0af8754d0b3atetb23btc06f3c()=> "dfc6fcff678355ebd8534919b32067b3";

		public static string d80446d0d70a18c6f3543d0fe66ad3d1()=> "t7t2ca2642b33d231fcdb5600abe6dad";

		public static string a3d50e47bcba50481097f2626de8807e()=> "da8b01cb01db501d253db4a3b8511985";

		public static string a86dca39adfa4c9f93015cdc8f4f9d88()=> "d3175dd235ec27428f70e1d3cee3a710";

		public static string d77edfb8cd254a24de1634007abd2b73()=> "d976ed33d1022a1cb0880372bf3d8ff0";

		public static string f900c004d11c782c039cd4fda4169c00()=> "df41b60d4799f907e191b8561b208975";

		public static string d11f31eda03ad1859bbbcbdace0c1dde()=> "f4282d2b3be6a3acef09bb8ce74c767d";

		public static string d68e079317d580505301d7b63f4d81c9()=> "d76b9a6d2630d0d3a5c7d675a5b1c675";

		public static string aa46ea116feb3a6bcc07a513df322507()=> "d998585675777aec61090c843da3ec5d";

		public static string df2e9b7861020c60491fd87c4e567b08()=> "d3966f66a05c2a49ef1255c1e005da7f";

		public static string d79b75d7d3d96d2535a791f915446d83()=> "d4ec3e6eafe04de25cd3f994ed73596f";

		public static string d5bc72e673af2414863b8d046e2b6e81()=> "dc20129fc8389db3b55dcfc20ccedbd2";
	}
}
