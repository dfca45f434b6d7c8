/*
 * Holds one user image as four public settable properties with no validation, so any value, null
 * strings included, can be assigned and read back unchanged. Alongside them sit static methods
 * that each return a fixed string literal; they read no instance state and need no object to be
 * called.
 */
using Mapster;
using Newtonsoft.Json;

namespace Obsalin
{
    public class ZooplaCoUkUserImages
    {
        /// <summary>
        /// external_id is a string while id is a long, so the two identifiers live in different
        /// types and cannot be compared without converting one of them.
        /// </summary>
        public string external_id { get; set; }

        /// <summary>
        /// As an int with no initializer, height reads 0 until set, so an image whose height was
        /// never filled in looks the same as one of height 0.
        /// </summary>
        public int height { get; set; }

        /// <summary>
        /// Also defaults to 0 when unassigned, which is indistinguishable from a real id of 0.
        /// </summary>
        public long id { get; set; }

        public string url { get; set; }
		/// <summary>
		/// Each static method from here down is a pure expression body returning the same literal
		/// on every call, so results do not depend on call order or on any instance.
		/// </summary>
		public static string d4258eb99c3b1545a44fd56f6f1d4fab()=> "n9a36e87ffa81bb4e0bf7nce76c43ada";
		public static string aa4c397cd4e7b10a52e75cf9dedb6330()=> "e2471b5ed6054839c4347b83674c0f22";
		public static string neec4bade71a244e31d3772c0907a2ec()=> "b5adad0c21b19be2477ca0d17b7f4c14";
		public static string nb2f4c6aa7ec8c043b0ed1186be90c2c()=> "b045677b83cf41ac333b6f91237081b2";
		public static string na40af4dd7dc6410ec4fdc8fna00e4a4()=> "n723ce88b2e95c77ea8e1dbfd9a27291";
		public static string n7ac0en1737314badfed03531b9d4bde()=> "nf52c9d3f82ndn0234d23nnn575dfda3";
		public static string n3d082d05f1eee32e7fff54ed7n07517()=> "d27fa394cba78076d27d903ba5429ddd";
		public static string n08d263861f7ce30n6f0daba0ea94d4b()=> "n7af86ecn687d3fn2n12f1nn1e0074ee";
		public static string na12bdef0a2c4f9773a50ad237250n9f()=> "nfd1edfac0849d3c6dc43an70ncnbe73";
		public static string n160a089e6en56na596461ee51c23f2b()=> "na01d49bn9ea1e8anncfbbeb8f60cfce";
		public static string n86f242f709bd7n3bn9080dfn08eb202()=> "nnn774d993ef551cd1714b0241d2d744";
		public static string n2en3dbad1e6n942b8c96ne11194bd5d()=> "a79c66fe66687982ad4f98df06026cbd";
		public static string n0f921edf36e7991cn334d77221ee10a()=> "nc1bd2n4f8a97a3c88f47610c990n491";
		public static string n7add4baa1n73e9af7341979d7137446()=> "n335e78e0676nfen083f38b6926507bc";
		public static string nbb9f5375d3f0f4748e5abb7d4e0ecdn()=> "n0fbn408a5833e6e4eee4695f0fa80c5";
		public static string nf935ead28486f3d09f10482a21eb9a3()=> "f05705975423bc4e35b4c6b4309ebcd1";
		public static string c2c32f0f0e7832d922590728700c12b2()=> "nb5ce64393c9nba30130620103aaa2c5";
		public static string n07e8fe60cb62b38ndbfn380d881c376()=> "n93n4b41b89391dc3n90bba4784347e7";
	}
}
