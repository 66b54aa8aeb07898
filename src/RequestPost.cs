/*
 * Two plain classes with public string properties and a set of parameterless static methods. Each
 * method returns one fixed string literal, with no inputs and no reads of any property or other
 * state. Nothing in these classes calls those methods or links the properties to them.
 */
namespace Obsalin
{
    /// <summary>
    /// Holds four independent strings; no property is validated or filled in, so any of them can be
    /// null.
    /// </summary>
    public class RequestPost
    {
        /// <summary>
        /// Property names are lower case, and any member-name-based mapping such as default JSON
        /// serialization will use them exactly as written.
        /// </summary>
        public string url { get; set; }
        public string id { get; set; }
        public string text { get; set; }
        public string type { get; set; }

        /// <summary>
        /// Static and argument-free, so it can be called without an instance; because the value is
        /// a literal, every call returns the same interned string instance.
        /// </summary>
        public static string mf84m101m6cedmm50c4353mbd1dm90ae() =>
            "m45mc2b23c3c713f74ebe7e7b1142b9b";

        public static string m5m3996f919c967bbcae86c46548c377() =>
            "f0b4cb9601bbd841dd628799a9e3b07c";

        public static string mb53fme9e08ada110439a2bed89b15d7() =>
            "ma9aamecce1ca9a13f1maba1c7ebb30e";

        public static string db1bd100f02eb56bddb5468542d67ff4() =>
            "m690ca77608d8b49a2a4fa7c734b4m3b";

        public static string m7mefa2f9fb07c4c5dc09mcfm405ma4b() =>
            "mea234225dfa7f7amfe9325581d4emm4";

        public static string e2cedcbc1ccd13eca7f23e6d9574538c() =>
            "m4eac6e6efbad94cdf44f9492b912ebb";

        public static string bbbd1631b435e1abf6271833827835fd() =>
            "meef349e4729edee089a72e2bmd6a57d";

        public static string mcafe58mme099529e9039b791cd3bf03() =>
            "e5d3018c07b289113d0454510bafa127";

        public static string m6b92mb7dcm3mff0c00dd25f8mc7eab3() =>
            "m7ff59d1b7468c53a53e2c67mf7d9aem";

        public static string mm4e99dc4a0db81f9074108688049b9m() =>
            "me6f288e39bbdm242ec32ae36a5bemc0";

        public static string ca0913de97d415f868a28c7c6f655340() =>
            "me833b87cmddd1am291f8a80a38fbc26";

        public static string mf42cdm45c7c8cd177c81cdf1acmcb1b() =>
            "m6m12f672def8e35a00d1b0299dda17a";

        public static string m2m4d59f97dc79f73c09ed2a545189mm() =>
            "md2m0c7e0c94c9mc7f91cm4ec972df2m";

        public static string m431a23ca5644b2a31f7m1f928db66c6() =>
            "m8mdf915cdb24dc1efe5430b792bceaa";

        public static string c976c5f37de27db54a9612f330c023a0() =>
            "mb9bb1670911m9fe7393046d8ca02f7b";

        public static string cfc0a1e1d17868b7d4ac401582eb6d97() =>
            "m7c61a26116em479513f2a66ee7fa5e9";

        public static string b2648c6f94803d37514c6e082c08bdf7() =>
            "m813aaabb5b09e91mf62d0216m135c7d";

        /// <summary>
        /// The last of this class's constant-returning methods; none of them touches url, id, text
        /// or type.
        /// </summary>
        public static string m9m77ab72baa6dac10e9eb2965bm2800() =>
            "fcc3c57bc63b113568d0e13c920d46af";
    }

    /// <summary>
    /// Holds a name, URL and location as independent strings with no checks, so any of them may be
    /// null or empty.
    /// </summary>
    public class DataList
    {
        public string Name { get; set; }
        public string Url { get; set; }
        public string Location { get; set; }

        /// <summary>
        /// Static method returning a fixed literal, independent of any DataList instance and its
        /// properties.
        /// </summary>
        public static string ebc33ce1880c530fa8af56f4d9d9a306() =>
            "mmb06e7m6cdecma5edm776a7f3f17ece";

        public static string mb8d2bfbbm44e4fm3f36db3dbb49c717() =>
            "e82b03b88b48372b76820e0c096e051d";

        public static string mmfbf5e4eaabade22cff9m1410f9f4ea() =>
            "m2cf1938277f3db564951cm755e27415";

        public static string mm9bfb2a06252b1546c6bfam7ac85d04() =>
            "de07ed9de88c1b5404778d7ed0b398ad";

        public static string fdca60491b1828c89b01cfc1bcc00cab() =>
            "f3501f4ade5309d4484fe19e2fe029f0";

        public static string m06aadd19dd808m1840d4d4ea04585f6() =>
            "m6342me0f809b33m1bb3343d906c3d9e";

        public static string ec1a563e7b1fea10ad96daa3ecfef1c8() =>
            "fa94d50ff41357ae45829f52cdc043ba";

        public static string m0c2a575a555b3321b6cd3f0ddcbb4d0() =>
            "d0401f77c668b1a9b3cc017c4ae15be9";

        public static string f37f6aae20b13a9db1e2dee3cfe56073() =>
            "m3db478da57860a5af51b5m1e308m5e8";

        public static string f7dc386d6646a75a05b385b5c092b377() =>
            "m0142341e27234b8aae23639c30e8a73";

        public static string ec9e77e0317e0a7c2c2dc9172556135f() =>
            "mcdmm1976e61c3a1276ma84fb2167f3f";

        public static string adb5ea2533888d8aee740aa94d70da3e() =>
            "fd2252057414144a44901ca88f2aaa8d";

        public static string m3c3a01ccccfm4d1ab2bmd06730bcbbb() =>
            "md1507b7d0d7m15de217c02c2f0db6af";

        /// <summary>
        /// Ends this class's set of static literal-returning methods; like the others, its result
        /// never varies between calls.
        /// </summary>
        public static string edea6863025b9f9b16d995be21a0822c() =>
            "c8e79e54f8d122c45340e3c6e062f410";
    }
}
