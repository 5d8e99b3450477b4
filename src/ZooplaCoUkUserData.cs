/*
 * Holds one user profile as plain settable properties: the profile text, several yes/no flags, a
 * numeric id, language, display name and phone, an array of image records, and an optional
 * showroom address. The image and address parts are separate classes (ZooplaCoUkUserImages and
 * ZooplaCoUkShowroomAddress), so filling a profile means building those objects and assigning them
 * here. No property reads or changes another, so the class keeps no rule between fields, such as
 * has_phone agreeing with phone. The static methods return fixed text and touch no instance data.
 */
namespace Obsalin
{
	/// <summary>
	/// Built with the default constructor, so every property starts at its type default (null for
	/// strings, arrays and objects, false for flags, 0 for id) until a caller assigns it.
	/// </summary>
	public class ZooplaCoUkUserData
	{
		
		/// <summary>
		/// Null and an empty string are different values here; code that shows or compares this
		/// text has to handle both.
		/// </summary>
		public string about { get; set; }
		
		/// <summary>
		/// The flags default to false, so a record whose flags were never set reads as not
		/// anonymous, no phone, not banned, not a business and phone hidden; a false cannot tell a
		/// missing value from a real no.
		/// </summary>
		public bool anonymous { get; set; }
		
		/// <summary>
		/// Kept apart from phone: true with a null phone, or false with a number present, is
		/// possible because nothing here links them.
		/// </summary>
		public bool has_phone { get; set; }
		
		/// <summary>
		/// Declared as int, so ids above 2,147,483,647 do not fit, while the image id uses long.
		/// </summary>
		public int id { get; set; }
		
		/// <summary>
		/// Null when nothing was assigned, not an empty array, so loops need a null check first;
		/// single elements can also be null.
		/// </summary>
		public ZooplaCoUkUserImages[] images { get; set; }
		
		public bool is_banned { get; set; }
		
		public bool is_business { get; set; }
		
		/// <summary>
		/// Only a flag, so phone still holds whatever was assigned whether this is true or false.
		/// </summary>
		public bool is_phone_visible { get; set; }
		
		/// <summary>
		/// Free text with no check on format or allowed values.
		/// </summary>
		public string lang { get; set; }
		
		/// <summary>
		/// Typed as object, so it can hold any value or null; readers must test the runtime type
		/// before casting, or a wrong guess throws an InvalidCastException.
		/// </summary>
		public object locations { get; set; }
		
		public string name { get; set; }
		
		/// <summary>
		/// Tracked apart from name, so name can hold text while this is false, or be null while it
		/// is true.
		/// </summary>
		public bool name_provided { get; set; }
		
		public string phone { get; set; }
		
		/// <summary>
		/// Null for a profile with no showroom; check it before reading address fields, or the
		/// access throws a NullReferenceException.
		/// </summary>
		public ZooplaCoUkShowroomAddress showroom_address { get; set; }
		
		/// <summary>
		/// Plain string, so no fixed set of statuses is enforced here.
		/// </summary>
		public string verification_status { get; set; }

		/// <summary>
		/// Each of these static methods takes no argument and returns the same 32-character literal
		/// on every call; none reads instance properties, so they can be called without a profile.
		/// </summary>
		public static string a1944f92153f178605bf136b3f156192()=> "adefa00640da6bd1a5a51f8c9befda9f";

		public static string d0c831593a90a69f2b3288bccc39806b()=> "cbcb6efc5ab795a212e021c8e445f3c9";

		public static string d39f5f3b39456101b29cc417fed43672()=> "t618e433d0ftf0ccetdt8cbdf1c7e4e1";

		public static string ta7dte35b4c918bt631571f5760436a8()=> "tfce2975f0tft002t0t606fc2e1c1fff";

		public static string fb61d6405b929f9c7ab7106b264300ba()=> "bbb497eaf1761ed09be26c93d535cdab";

		public static string t0fef0d93bf5ba16fe30t9d4cb2bt13f()=> "te552e52ae0dbe1t1644ab3c6cd22tef";

		public static string dc4eaced0e6da964ecc3f2ecd6ff18f5()=> "fa786165edcfd347aa6b58c55668be23";

		public static string t4605495adff5226f5taad192bc9c7a5()=> "tf5dt71bb667dd91e6e3a6e525aa1926";

		public static string ad0b018ca4a4906f3f053de3f1e4b962()=> "cd556f2064503df9b3f48f7e2c2ea8f3";

		public static string t2323daa96f676233fee82a9e9d536c0()=> "tcad3b5t19tfd27tc3dd9b353e8d2861";

		public static string ttcb605cce037e4btt7f0b74b65dba54()=> "e1818c5230e0a518d635cabfea67abb2";

		public static string t12252e28dc82d2bttd24b3887a3220d()=> "t6eta9713d3c6ce2ee631f133de03174";

		public static string tt1t219c6bc7bbc4e6d3bc95197a9c59()=> "t4489089f774477b41404tt5c911bcf0";

		public static string b1e4dddacc55ed4e5fa7228f37e4f41c()=> "a9b5233b6f2d029be72e43143df345ee";

		public static string t97ee18cta32afacb90c2228858390b6()=> "bf7c6ef77ea53423a5883a33fc137146";

		public static string t807657597df037dafecc3c12881e053()=> "t79001e7t4e92b1f71eee9f2e5dba2t8";

		public static string c7c843cf74a27044b5346c4a108395bf()=> "a148987e258423dbdb428c30fa752030";

		public static string tc744b6d648a4bf7t58eb899a309ae9f()=> "fc615808729c8f1bc3946765297778d8";

		public static string t692f6960a0ccc8t26059825be7c4t64()=> "tdt0375aa406fb5c4t42f6d6eetb6b63";

		public static string b7d123d87e368c7e43c3df1616a82455()=> "tt35ca1a322c3fa637detaf1tt5t94ef";

		public static string ef2e18ed10c1d49ae3fea7438ee30c54()=> "t5ae5e2f32428tdef6024a017540d45f";

		public static string e0a155a1b9967d6efbd4de913780da10()=> "tf0db10029aetc78c591t99te4e40987";

		public static string cfa253c69e50b947c9ec7aadcb9f7765()=> "tadc61bd9ta9tfc4ac1be4dact67fc24";

		public static string a8e1fc8baaa23fe403315b862e64eca4()=> "tb3a2ettcd8f02a0t7tf930tb9721fd7";

		public static string tc3e8at04bae6bf9ec2f73a9a336b7d4()=> "t528a33d948b5cffft8td50dffbd8cte";

		public static string f21f2a4204f28a93ac884a13ab165e70()=> "t629ecc61e2f28e1bdd80d7187f779ta";

		public static string tb43f9c65b5ebctf1ffe333f94t436e1()=> "t26e223273b869ccabc9ctd6d7892b08";

		public static string t9961af4e9ea58ccte98f05tt65fbbt1()=> "faf103d1fd07833838f63a9de3244db0";

		public static string t0efb09d714909dfb469ca4e69428529()=> "cf2bca0e8519c127c2b6a72ddb6cdcb6";

		public static string t68408ed778bbft1ctt140e74ac1bc5a()=> "te1f11t3e8ct24dc780atded88abt324";

		/// <summary>
		/// Changing one of these literals changes what every caller gets back, because the value is
		/// built into the method body and not stored anywhere else.
		/// </summary>
		public static string fcebd47bdd7a33e20634a230d736d28e()=> "ba46d8f4fd3534142ab6f8f59f972a84";

		public static string t463d1a4adb9abt38491580a4t94e8c4()=> "t4780c042dbt4a4e05d0115a99bt25e0";

		public static string d73a5b534d73da1fbf749b49dfac65f4()=> "tde2bcad9ta110235dt6dcft1b3t890t";

		public static string t207da0tf671e33fe9d49f26b8fca18c()=> "b28b3a09c9af20ba815e4639d715336d";

		public static string t0td77e203b17ff11bc94bb9d9cded46()=> "t3t020b0tfc28019tt7t8c82fcc221a6";

		public static string t8f3afe5t412335df28b53b22846f63b()=> "f893d59be8d52b831ec1cd3a3053598c";

		public static string t4611452e2afeefa7749776f4b19968d()=> "fc7eeda78a943b5b8e527719b6abdef8";

		public static string t3a32b2fc0et3e1778f1fdfbec84ac36()=> "e2122f49f6cc498f6864278124a63ca0";

		public static string t4cbbd8t65b41cf5a6b0ft7ac729e498()=> "b049a5dfdb914427a02e6070a68828d0";

		public static string a167b2fb467f591dd99a78790cf50219()=> "t96be0f8baecd8beed5aa055ec63cdd0";

		public static string ddd6a71bf21050ae76935cedcb6dbbc7()=> "t5a3537at4bf5ct8d63d8c74e924td72";

		public static string t39176e6c75e35256af3e65a3c190107()=> "t3c31140c19be8f2cd443dt2a9tt3a74";

		public static string t7408c5625t7e45bc5tef881eee0f5e0()=> "ab01ce3c96da522f4a34063aa76d7488";

		public static string t9e6ttae8a7b9ac554c72ff5dbdf67ac()=> "ttcat76f2d1teaabbtdt607758tf7tt5";

		public static string b686348072198806362c9cbb5148bf93()=> "te39b42c196613d44f2957514ef4c91d";

		public static string e572ea75176d8156a4179f7d7e87d4d0()=> "t4dt3tet2166bt8a706d61612t581bbf";

		public static string tf11e73ebf6ct09fd83edb9cc52dttcc()=> "f7dbb48e7021532125b2142e2c2975f8";

		public static string t5fdf1cedte8043eaf788t0711387cfa()=> "tdd7f1t5bc5513557ad3aaf7t1c15a4b";

		public static string tbftt38101at16fd1tb5e74b6246e638()=> "ttd8f6a406ba8831372dt364017t8fb9";

		public static string a56b5265c27621c7d60fd219b76f9e47()=> "tf042fa2c023d58f57b5551849ff127b";

		public static string b71bdd964a582be3776ea82a011f546b()=> "e3bf94694d8315f32e60c46ed1665584";

		public static string te6e0ddded084448cfa16t3ba444f8ea()=> "tc0092d4594dcc0b6t596bt4b1465558";

		public static string afd8ab8da59f9a07c53769d5b68df77d()=> "f6bb7e20c9c3f92b8b4b20bc0a16f729";

		public static string t7tda597d515ddtf2742ffc92db189d1()=> "dfa4d47456218e48d86fdbc5e78f46f4";

		public static string c6a7b2b7fbe8e02f4d235f0755a64619()=> "fb9f87a387ce5b6ad5d30a9e055e334c";

		public static string tt7cd728t0e5aca05e8e7f685cc7df89()=> "tecdc7dff66e851808a3d598f5acada8";

		public static string af7d86c427b90a8abcf1da6de80af6ba()=> "bb417d80cab1a67cb220c1b5daed42e9";

		public static string d5874cf37134e41d1092e4667aeed08a()=> "ae6be370807d3b77faf359a49c277373";

		public static string t89aff16ta6cf6223dc09daa9e3520b6()=> "c563533ff56bfbf90f332415165dda41";

		public static string ttbde7ba0e0408a20f1849f849ae7b14()=> "t2f4f051924ce7588eec486a2a8tae26";

		public static string t9a8tcd05a9424d8ecaef9a953907700()=> "t6t36888162t8te99c5ca06ba9e811t3";

		/// <summary>
		/// Last of the constant methods; like the rest it has no side effects and no input that
		/// could change its result.
		/// </summary>
		public static string b095c6b67169bd27f54a637d92ce1d3e()=> "teet2ff2e370be521ca54d3fbbb328f5";
	}
}
