/*
 * Holds an optional showroom address for a profile: a postal code, two address lines, locality,
 * city, state and a latitude and longitude pair. Every part is a string that can be null and is
 * never checked or parsed here, so an address may be partly filled. A ZooplaCoUkUserData refers to
 * one instance through showroom_address, which is null when there is no showroom. The static
 * methods return fixed text and do not read the address.
 */
namespace Obsalin
{
	public class ZooplaCoUkShowroomAddress
	{
		
		/// <summary>
		/// The capital P breaks the camelCase of the other properties, so any mapping done by
		/// property name must use this exact spelling.
		/// </summary>
		public string Pincode { get; set; }
		
		/// <summary>
		/// The two lines are independent; addressLine2 can be null or empty while addressLine1 is
		/// set, so joining them needs a check.
		/// </summary>
		public string addressLine1 { get; set; }
		
		public string addressLine2 { get; set; }
		
		public string locality { get; set; }
		
		public string city { get; set; }
		
		public string state { get; set; }
		
		/// <summary>
		/// Coordinates are kept as text, so they must be parsed before any maths; for example,
		/// "51.5" read with the invariant culture gives 51.5, while a culture that uses a comma as
		/// its decimal separator would misread it.
		/// </summary>
		public string latitude { get; set; }
		
		/// <summary>
		/// Set separately from latitude, so one can be present without the other; check both before
		/// using the pair.
		/// </summary>
		public string longitude { get; set; }

		/// <summary>
		/// Each static method takes no input and returns the same literal on every call,
		/// independent of any address values.
		/// </summary>
		public static string eb35e9efb654afed210e082a75a50373()=> "da67c1e575fd6af2cca0d00d2a39e7a7";

		public static string d1d5d7084b8fcada1c4fdfbf973dfb04()=> "d3a49dbab5e0600366c73cbe0f2d478f";

		public static string df13addb5d583fff8b3dc42f8f1b916e()=> "d133ca0911fc43700b685a374176ab07";

		public static string b1e4100c18696a217dcb71edd88ecfbf()=> "dc56bc8e861afb1fbe0edecd071f0d4d";

		public static string fd02064e7c7d77914db41aac8661a058()=> "c602b5d3b9e6c2380b99aa04a385164f";

		public static string de1d42191fc334d283e6ba1a36691119()=> "d05f47df5dadce4fc39a85d8ea57f1a2";

		public static string f0ed3171d11e23c361f4125254fc596c()=> "e8a33da6a2f659a17e4efcf2d79c6b1f";

		public static string d6dbdfc7796edb0d080b28fd2f9a0df8()=> "d5255277ef9d4191a8538889d9335582";

		public static string dc20d3d23d90fd410bcb9e43095df7ed()=> "ce504646197fb1f508a017b4464243d2";

		public static string fed9702594d5fffb9b4e1d5b6be44a72()=> "d4662731b9bda0da611140db997c79d7";

		public static string a8cf66ee5b28716b397b08e32e288f6d()=> "da0e1a3d5a995fadd7105e721340e1b1";

		public static string f8a8098bb319e7dfdcde1ad9d8c4b697()=> "d1277db9f9b4d98b7ed11dcfbee771e0";

		public static string d0dfdd4ba1122036a81b56150f4fd348()=> "d600374cef394c87d6d6e75c1575ad57";

		public static string da78bc57853f35fb94d1bc349a7481f3()=> "d1a5163753ccff95d54ff7d4d412f199";

		public static string d9b4d8a298aefced88c179ff288771eb()=> "d97d2e54b9ab568e769079b6a106db59";

		public static string d22ea72b7ddbbf1c693d74d5da4e2ff7()=> "d99d1fe1d906d61d6d25ee65644e1436";

		public static string d1ded0390d893d982886071e7f65ee38()=> "d56eaf50fbdd4bef54dfd6dd8df8e08c";

		public static string f56b159a13e192229e4adc3ace19ff42()=> "c86bce2c1c7449bf0b7815a1b379e09e";

		public static string dfe48d4d77cd80da25976128db514518()=> "d0472ccd1ea3ff16d4b4c1aa1fd6dbb1";

		public static string d5d9e35148bec124075f0899ac74d344()=> "dd606a1035ac22c4dad4cfdf600c35ce";

		public static string fd086af849e8bb0e34d2f3892fa2971f()=> "c23a2eb4df25e06916e7b5314852db31";

		public static string df8dd70da5524284ddd0075ac4a250df()=> "d67c4df1591dd0695a1ca6edb040cee8";

		public static string dbcd9ba3d4d2061eddad2fed0b263cff()=> "d672488d2aa7da5f594f499b8acbce3d";

		public static string e6bdbdc2a005971c8bc603f2b85e7940()=> "af0f69e450aa73973c032c09e9b88df9";

		public static string dfe18fb5957cdd09d486cbc0db9e2487()=> "d350c86337ec3306cded6630f47ab4d7";

		public static string dc6bf805453d5b1c7b874cb65b1ca653()=> "d160b565f38c6a74b19f51e6bedb3702";

		public static string d9e47deea9624f2a75938ef76063c8c0()=> "ddd47d99db6da6f14dce6e944dc549bf";

		public static string e04ae1b37590439b22b8b998e0ec6a52()=> "d783fca0749507276d4ce060d7f904cb";

		public static string c43310855f2e0a910bf12ef35dc48f71()=> "d2dd7924b6dd5c7af29f3797bdbe24df";

		public static string d56cc7c1b251c329f8ac877fe23ddbaf()=> "d9caa9b88be873da6d09c62d4efe2320";

		public static string d22e787deaa79cca39ff925498b284c2()=> "d20fdbe92e0cd2fdae77dee90ddb661e";

		public static string dc018deecb07c0b25ade288dcd90d8a4()=> "d0ce2a6566f69c8acb2d4ca6c03d03f3";

		public static string d99145d194956dd1c9a5c92e749cfdcd()=> "dbb5ddb282486ede3af28925f19cfae9";

		public static string c08a392149401cb8cc6f3f13f6150e68()=> "fb7f2b9eb264fa54ca2942c953b9dfde";
	}
}
