/*
 * Holds one showroom address as eight public string properties, every one starting as null, so a
 * partly filled address is a normal state and callers must check before use. Coordinates are kept
 * as text rather than numbers, so any parsing or range check of latitude and longitude has to
 * happen wherever the values are used. After the properties, static methods each return a fixed
 * string literal; they read no fields and need no instance.
 */
using Mapster;
using Newtonsoft.Json;

namespace Obsalin
{
    public class ZooplaCoUkShowroomAddress
    {
        /// <summary>
        /// Pincode is capitalised unlike its neighbours; anything that matches property names
        /// case-sensitively sees this exact spelling.
        /// </summary>
        public string Pincode { get; set; }

        public string addressLine1 { get; set; }

        /// <summary>
        /// No default is given, so addresses with only one line leave this null rather than empty.
        /// </summary>
        public string addressLine2 { get; set; }

        /// <summary>
        /// locality and city are independent fields; nothing here keeps them consistent with each
        /// other.
        /// </summary>
        public string locality { get; set; }

        public string city { get; set; }

        public string state { get; set; }

        /// <summary>
        /// Stored as a string, so ordering is textual: "10.5" sorts before "9.5", and a value such
        /// as "abc" is accepted without complaint until someone parses it.
        /// </summary>
        public string latitude { get; set; }

        /// <summary>
        /// Western longitudes such as "-0.12" keep their sign only as a leading character, so the
        /// text must be parsed to a number before any arithmetic or comparison.
        /// </summary>
        public string longitude { get; set; }
		/// <summary>
		/// From here to the end of the class each static method returns its literal unchanged on
		/// every call, independent of any address instance.
		/// </summary>
		public static string n6fc1d865c4n9nc0f74e3863bd3c5d9d()=> "c33c6694c4b0d3b4643e472d1553e9fc";
		public static string n6nc9c4fcbf49303eb21e6aedf2f0346()=> "de021bc54a8743b707e80ea451983779";
		public static string n811bbe7893861fb7n9818cec8a3bc65()=> "n5ce563614b6b2c4e5ce154f23249c8e";
		public static string c9882481bd7cf577617634f29461dd1e()=> "fcfb3873fa955ac5f6feda5bfee59baf";
		public static string nn86ca7ca913c09cabn9b35f7efb31d0()=> "nc944ee9f89cn82c04n1284e2d34439b";
		public static string c23fb3dae6654bdcd9ecf879f6065b74()=> "b2765e1aa71a4d9efa42da870dd97428";
		public static string a78abf3ecaac9e218b6622e861a41861()=> "n12b3453516bf32na26039ndfd54en9c";
		public static string n7d2f27b22bdab5456298befea6a97b8()=> "ndb04bn8cadn16ab9f5fa8a7f7cf48n4";
		public static string ba8705f7742fcee9a6ad33dc3eba72aa()=> "nfd7c15ae1deea0129af2c74fc520aba";
		public static string d7b0b0a085c01e878a281614ac543167()=> "nb674db6b21n7bebfcc48c178111n0fn";
		public static string n8326bf0a9d8cffa2adff3dde8629e2c()=> "c49d8df6af7daa93dbbc0bce7ab824c1";
		public static string b596e454d8305f6cd2fa0f83f5c3c2a4()=> "n9cef303ed5f6fb5def1923ea32a92db";
		public static string n16b10fan202n5336662264bb637d741()=> "ecda903ec93075b266a52e580089bc43";
		public static string n747d2511876a0n421208f05nb2a6nnf()=> "n2e96090cc1210b8a4ba40b1fe1a02dc";
		public static string fb04b6e1ab60be8b9db7541d8c3565b5()=> "c2af7ce946f7ff74ca3deb749d8b595f";
		public static string ef5dc71061f93379d32fc59ce429271f()=> "b245934fbb9b67e2e9121b13f9a95ca1";
		public static string nn44dcb3c059a4046nnc454444265506()=> "b5715589ac96e2a53792de8948e84256";
		public static string ne4n31n31ca2878a833n73e8d120751b()=> "ne0cand3fe252544467e26e929e00529";
		public static string b591c49943b4e44dddb545c76eba7043()=> "nn3486a8c23ff9dabaaaan3f8cecnfbb";
		public static string nd7572d88nef4849bd459a183cb4423e()=> "n130698fcf5c4f6ab9b7n6e9bafc8c76";
		public static string n5d36136e89336d1ne1f8b17een69a60()=> "ce0419779ad90a9ded8f8edd20f24992";
		public static string nc74358715c63b5031ea06f47e1n58e2()=> "n4e14de1n4efc28b375e59631145cded";
		public static string ncb30c9acdna66an716d5b1c18392bbb()=> "ad2b60e43e7198ba9fc1b7641afa1ab4";
		public static string na32b28165f63611nnfna4656487149b()=> "b15213f38d92dbea5fb0666b5224468e";
		public static string eed71895dc1e2ac8200fcfbc86f3a34f()=> "nn9aba5c6d9a7fd567bdb612a6e9dbc9";
		public static string e7ef9967d5257bf21ca380d280822f9e()=> "ww6ef6a0e27959b7ba6ecc2172182d60";
		public static string c54b665eed155e14a8774633ca60df5b()=> "a449f3be2b6e4e4f83de8410ebd3b415";
		public static string w68c4aabffd1ad5b8b4c4w1559d1ec24()=> "w3c509bw0ef4fdawed6440w294cf5072";
		public static string w92883fw2685c57d9fa6b1a1f8ba6c2w()=> "a69952880a220a895d03c5b77ec978f8";
		public static string w32248a4eef196cwb9cff4134139c267()=> "wceeb96w9364fbe0c7ab218c6fc7279a";
		public static string c172e43a686b5250d1cc3e83c468818b()=> "c5b174fb3a4b0dca0f3a621c108663e6";
		public static string b24eb91ecee4af818326e3521d4bb019()=> "wcde440cf4dc59wcb994c6e4fba62ac7";
		public static string w7da3dw0264ae65a9b2b47650wa9d143()=> "we022629caef5we24303a63d8f58dffw";
		/// <summary>
		/// Last of the static literals; like the others it has no parameters and no side effects.
		/// </summary>
		public static string w1b33f5d6w67ebw06966f5ea1a339a0e()=> "ae64b5ad30b981384fc2ff2ef636575d";
	}
}
