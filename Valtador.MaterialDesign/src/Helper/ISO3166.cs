/*
 * Turns a numeric ISO 3166-1 country code into its two-letter code. FromNumericCode builds a
 * dictionary from a packed constant the first time it is called, then answers each call by looking
 * the number up. ISO3166Country carries the pair and cannot be changed from outside.
 */
using System.Collections.Generic;

namespace Valtador.MaterialDesign.Helper
{
    /// <summary>
    /// ISO 3166-1 country codes: the numeric code (as the ATS country codes are kept, e.g. 250)
    /// and the two-letter code (FR) that libphonenumber takes as region.
    /// </summary>
    public static class ISO3166
    {
        /// <summary>
        /// Entries are split by single spaces; each one is a three-digit numeric code followed by a
        /// two-letter code, so "250FR" gives 250 and FR. A new entry must keep exactly this
        /// five-character form, or the parsing in FromNumericCode breaks.
        /// </summary>
        private const string NumericAlpha2 =
            "004AF 248AX 008AL 012DZ 016AS 020AD 024AO 660AI 010AQ 028AG 032AR 051AM 533AW 036AU 040AT 031AZ 044BS 048BH " +
            "050BD 052BB 112BY 056BE 084BZ 204BJ 060BM 064BT 068BO 535BQ 070BA 072BW 074BV 076BR 086IO 096BN 100BG 854BF " +
            "108BI 132CV 116KH 120CM 124CA 136KY 140CF 148TD 152CL 156CN 162CX 166CC 170CO 174KM 178CG 180CD 184CK 188CR " +
            "384CI 191HR 192CU 531CW 196CY 203CZ 208DK 262DJ 212DM 214DO 218EC 818EG 222SV 226GQ 232ER 233EE 748SZ 231ET " +
            "238FK 234FO 242FJ 246FI 250FR 254GF 258PF 260TF 266GA 270GM 268GE 276DE 288GH 292GI 300GR 304GL 308GD 312GP " +
            "316GU 320GT 831GG 324GN 624GW 328GY 332HT 334HM 336VA 340HN 344HK 348HU 352IS 356IN 360ID 364IR 368IQ 372IE " +
            "833IM 376IL 380IT 388JM 392JP 832JE 400JO 398KZ 404KE 296KI 408KP 410KR 414KW 417KG 418LA 428LV 422LB 426LS " +
            "430LR 434LY 438LI 440LT 442LU 446MO 450MG 454MW 458MY 462MV 466ML 470MT 584MH 474MQ 478MR 480MU 175YT 484MX " +
            "583FM 498MD 492MC 496MN 499ME 500MS 504MA 508MZ 104MM 516NA 520NR 524NP 528NL 540NC 554NZ 558NI 562NE 566NG " +
            "570NU 574NF 807MK 580MP 578NO 512OM 586PK 585PW 275PS 591PA 598PG 600PY 604PE 608PH 612PN 616PL 620PT 630PR " +
            "634QA 638RE 642RO 643RU 646RW 652BL 654SH 659KN 662LC 663MF 666PM 670VC 882WS 674SM 678ST 682SA 686SN 688RS " +
            "690SC 694SL 702SG 534SX 703SK 705SI 090SB 706SO 710ZA 239GS 728SS 724ES 144LK 729SD 740SR 744SJ 752SE 756CH " +
            "760SY 158TW 762TJ 834TZ 764TH 626TL 768TG 772TK 776TO 780TT 788TN 792TR 795TM 796TC 798TV 800UG 804UA 784AE " +
            "826GB 840US 581UM 858UY 860UZ 548VU 862VE 704VN 092VG 850VI 876WF 732EH 887YE 894ZM 716ZW";

        /// <summary>
        /// Keyed by the parsed number, so a lookup uses 4 rather than "004"; it stays null until
        /// the first call.
        /// </summary>
        private static Dictionary<int, ISO3166Country> countries;

        /// <summary>
        /// The country of the numeric code, or null for a code that names none.
        /// </summary>
        public static ISO3166Country FromNumericCode(int numericCode)
        {
            if (countries == null)
            {
                // The table is filled in a local variable, so the field only ever points to a
                // complete table.
                var table = new Dictionary<int, ISO3166Country>();
                foreach (var entry in NumericAlpha2.Split(' '))
                {
                    // int.Parse drops the leading zeros, so "004AF" becomes 4 and AF.
                    var country = new ISO3166Country(int.Parse(entry.Substring(0, 3)), entry.Substring(3, 2));
                    // If two entries share a number, the later one replaces the earlier.
                    table[country.NumericCode] = country;
                }
                countries = table;
            }

            // For a number not in the table, TryGetValue leaves result at its default, which is
            // null.
            countries.TryGetValue(numericCode, out var result);
            return result;
        }
    }

    public class ISO3166Country
    {
        public ISO3166Country(int numericCode, string alpha2)
        {
            NumericCode = numericCode;
            Alpha2 = alpha2;
        }

        public int NumericCode { get; private set; }

        public string Alpha2 { get; private set; }
    }
}
