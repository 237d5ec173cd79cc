/*
 * Maps an integer VertebraeWidth and a double BorderDdistance to a tabulated Angle value held in a
 * RaimondiResult. Angle asks getTable for a dictionary keyed by widths 20 to 70. That dictionary
 * is filled on the first call, one Rotation per width from its own builder method, and is kept in
 * _table for later calls. For the chosen width, Angle first tries an exact distance key and sets
 * Preciosion to true. Otherwise it takes the first row whose key exceeds the distance, or the last
 * row when none does. A width outside 20 to 70 returns the result with Preciosion false and Angle
 * untouched.
 */
namespace ScolioRotation
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Owns one lazily built lookup table and the query that reads it. An instance keeps its table
    /// after the first lookup, so repeated Angle calls on the same object reuse the same Rotation
    /// objects.
    /// </summary>
    public class Raimondi
    {
        /// <summary>
        /// Null until getTable first runs, then holds the width-to-Rotation map for the life of
        /// this instance. Angle reaches it only through getTable, which is what guarantees the
        /// table exists before any lookup.
        /// </summary>
        private Dictionary<int, Rotation> _table;

        /// <summary>
        /// Resolves in two stages: the width must be an exact integer key, then BorderDdistance
        /// goes through three tiers (exact key, first larger key, last row). Example: Angle(20,
        /// 4.4) finds no key 4.4, scans 2.3, 2.6 … 4.3 and stops at 4.5, returning 20 with
        /// Preciosion false. Angle(20, 4.5) returns the same 20 with Preciosion true. getTable is
        /// called at every access, but after the first call it only hands back the cached _table.
        /// </summary>
        public RaimondiResult Angle(int VertebraeWidth, double BorderDdistance)
        {
            // A new result per call, so no flag or angle from an earlier lookup can leak into this
            // one.
            RaimondiResult result = new RaimondiResult();
            // Starts false so that every path except the exact-key match reports false:
            // first-larger, last-row and unknown-width results all keep this value.
            result.Preciosion = false;
            
            // Widths are matched exactly against the integer keys 20 to 70. Any other width, such
            // as 19 or 71, skips every branch below and falls through to the final return.
            if (getTable().ContainsKey(VertebraeWidth) == true)
            {

                //найти точное вхождение
                if (getTable()[VertebraeWidth].ContainsKey(BorderDdistance) == true)
                {
                    // Only this branch marks the result as exact. The match is plain double
                    // equality, so an input of 4.5 matches the row written as 4.5, while 4.50001
                    // does not and goes on to the scan.
                    result.Preciosion = true;
                    // The value stored for that exact key, e.g. key 4.5 in the width-20 table
                    // gives 20.
                    result.Angle = getTable()[VertebraeWidth][BorderDdistance];
                    return result;
                }

                //найти первый больший элемент по ключу
                for (int i=0; i<getTable()[VertebraeWidth].Count; i++)
                {
                    // Keys and values are read at the same index i, so the pairing relies on Keys
                    // and Values enumerating in the same order. The first key in that order that
                    // is strictly greater than BorderDdistance wins. The builders write keys in
                    // rising order, so a distance between two keys takes the upper row, and a
                    // distance below the smallest key takes the first row. Example: width 20 with
                    // 1.0 stops at 2.3 and returns 2.
                    if(getTable()[VertebraeWidth].Keys.ElementAt(i)>BorderDdistance)
                    {
                        // The value of the upper neighbour, not an interpolation. In the width-20
                        // table, any distance strictly between 4.5 and 4.9 gives 22. Preciosion
                        // stays false.
                        result.Angle = getTable()[VertebraeWidth].Values.ElementAt(i);
                        return result;
                    }
                }

                //если ничего не нашли то берем последний возможный элемент
                result.Angle = (getTable()[VertebraeWidth].Values.ElementAt(getTable()[VertebraeWidth].Count - 1));
                // Reached when no key exceeds BorderDdistance and none matched exactly. Example:
                // Angle(20, 18.0) finds no key above 18.0, so the last row's 60 comes back with
                // Preciosion false. Count - 1 needs the Rotation to hold at least one row; the
                // builders here each add thirty.
                return result;
            }

            // Only an unknown width gets here. Angle keeps whatever value RaimondiResult gives it
            // on construction, so callers must check the width range or treat the result with
            // care.
            return result;
        }

        /// <summary>
        /// Public accessor that builds the table once and then returns the same dictionary object
        /// on every call. Because the live dictionary is handed out, a caller that adds or removes
        /// widths through it changes what later Angle calls on this instance see.
        /// </summary>
        public Dictionary<int, Rotation> getTable()
        {
            // True only before the first call. After that, the builder methods never run again for
            // this instance.
            if (_table == null)
            {
                // Dictionary.Add throws on a repeated key, so each width may appear only once in
                // the list below. Duplicating a line would make the first lookup fail with an
                // exception.
                _table = new Dictionary<int, Rotation>();
                // Widths 20 through 39, each paired with the builder of the same number. The
                // numeric key here and the builder called must agree, or Angle would silently read
                // another width's rows.
                _table.Add(20, BuildRotation20());
                _table.Add(21, BuildRotation21());
                _table.Add(22, BuildRotation22());
                _table.Add(23, BuildRotation23());
                _table.Add(24, BuildRotation24());
                _table.Add(25, BuildRotation25());
                _table.Add(26, BuildRotation26());
                _table.Add(27, BuildRotation27());
                _table.Add(28, BuildRotation28());
                _table.Add(29, BuildRotation29());
                _table.Add(30, BuildRotation30());
                _table.Add(31, BuildRotation31());
                _table.Add(32, BuildRotation32());
                _table.Add(33, BuildRotation33());
                _table.Add(34, BuildRotation34());
                _table.Add(35, BuildRotation35());
                _table.Add(36, BuildRotation36());
                _table.Add(37, BuildRotation37());
                _table.Add(38, BuildRotation38());
                _table.Add(39, BuildRotation39());

                // Widths 40 through 49, added in the same one-builder-per-width pattern.
                _table.Add(40, BuildRotation40());
                _table.Add(41, BuildRotation41());
                _table.Add(42, BuildRotation42());
                _table.Add(43, BuildRotation43());
                _table.Add(44, BuildRotation44());
                _table.Add(45, BuildRotation45());
                _table.Add(46, BuildRotation46());
                _table.Add(47, BuildRotation47());
                _table.Add(48, BuildRotation48());
                _table.Add(49, BuildRotation49());

                // Widths 50 through 70. 70 is the highest key and 20 the lowest, so a
                // VertebraeWidth outside that span finds no entry in Angle.
                _table.Add(50, BuildRotation50());
                _table.Add(51, BuildRotation51());
                _table.Add(52, BuildRotation52());
                _table.Add(53, BuildRotation53());
                _table.Add(54, BuildRotation54());
                _table.Add(55, BuildRotation55());
                _table.Add(56, BuildRotation56());
                _table.Add(57, BuildRotation57());
                _table.Add(58, BuildRotation58());
                _table.Add(59, BuildRotation59());
                _table.Add(60, BuildRotation60());
                _table.Add(61, BuildRotation61());
                _table.Add(62, BuildRotation62());
                _table.Add(63, BuildRotation63());
                _table.Add(64, BuildRotation64());
                _table.Add(65, BuildRotation65());
                _table.Add(66, BuildRotation66());
                _table.Add(67, BuildRotation67());
                _table.Add(68, BuildRotation68());
                _table.Add(69, BuildRotation69());
                _table.Add(70, BuildRotation70());
            }
            // Returns the cached instance, whether it was just built or built on an earlier call.
            return _table;
        }
        
        /// <summary>
        /// Rows for width 20, with keys rising from 2.3 to 17.5 and values climbing by 2 from 2 to
        /// 60. Traced through Angle: 4.4 matches nothing, and the first larger key 4.5 gives 20.
        /// Exactly 4.5 gives 20 with Preciosion true. 17.5 gives 60 exactly, and anything above it
        /// falls back to the last row, 60.
        /// </summary>
        private Rotation BuildRotation20()
        {
            // A new Rotation each time this runs. getTable calls it only once per Raimondi
            // instance.
            Rotation rotation20 = new Rotation();
            rotation20.Add(2.3, 2);
            rotation20.Add(2.6, 4);
            rotation20.Add(2.9, 6);
            rotation20.Add(3.2, 8);
            rotation20.Add(3.5, 10);
            rotation20.Add(3.7, 12);
            rotation20.Add(3.9, 14);
            rotation20.Add(4.1, 16);
            rotation20.Add(4.3, 18);
            rotation20.Add(4.5, 20);
            // From here the gap between keys widens from 0.2 to 0.4, so every distance strictly
            // between 4.5 and 4.9 resolves to 22.
            rotation20.Add(4.9, 22);
            rotation20.Add(5.3, 24);
            rotation20.Add(5.7, 26);
            rotation20.Add(6.0, 28);
            rotation20.Add(6.5, 30);
            rotation20.Add(7.1, 32);
            rotation20.Add(7.7, 34);
            rotation20.Add(8.3, 36);
            rotation20.Add(8.9, 38);
            rotation20.Add(9.5, 40);
            // Steps grow to 0.8 from this row on, so, for example, 10.0 lies between 9.5 and 10.3
            // and returns 42.
            rotation20.Add(10.3, 42);
            rotation20.Add(11.1, 44);
            rotation20.Add(11.9, 46);
            rotation20.Add(12.7, 48);
            rotation20.Add(13.5, 50);
            rotation20.Add(14.3, 52);
            rotation20.Add(15.1, 54);
            rotation20.Add(15.9, 56);
            rotation20.Add(16.7, 58);
            rotation20.Add(17.5, 60);
            return rotation20;
        }

        /// <summary>
        /// Width 21 rows, keys 2.4 to 18.3, values 2 to 60. Example: a distance of 5.2 sits between
        /// 5.1 (22) and 5.5 (24), so the first larger key yields 24 with Preciosion false.
        /// </summary>
        private Rotation BuildRotation21()
        {
            Rotation rotation = new Rotation();
            rotation.Add(2.4, 2);
            rotation.Add(2.7, 4);
            rotation.Add(3.0, 6);
            rotation.Add(3.3, 8);
            rotation.Add(3.6, 10);
            rotation.Add(3.8, 12);
            rotation.Add(4.0, 14);
            rotation.Add(4.2, 16);
            rotation.Add(4.5, 18);
            rotation.Add(4.7, 20);
            rotation.Add(5.1, 22);
            rotation.Add(5.5, 24);
            rotation.Add(6.0, 26);
            rotation.Add(6.4, 28);
            rotation.Add(6.8, 30);
            rotation.Add(7.4, 32);
            rotation.Add(8.0, 34);
            rotation.Add(8.7, 36);
            rotation.Add(9.3, 38);
            rotation.Add(9.9, 40);
            rotation.Add(10.7, 42);
            rotation.Add(11.6, 44);
            rotation.Add(12.4, 46);
            rotation.Add(13.3, 48);
            rotation.Add(14.1, 50);
            rotation.Add(14.9, 52);
            rotation.Add(15.8, 54);
            rotation.Add(16.6, 56);
            rotation.Add(17.5, 58);
            rotation.Add(18.3, 60);
            return rotation;
        }

        /// <summary>
        /// Width 22 rows, keys 2.5 to 19.2. The step from 3.4 to 3.8 is 0.4, wider than its 0.3
        /// neighbours, so 3.5 through 3.7 all give 10. Above 19.2 the last row returns 60.
        /// </summary>
        private Rotation BuildRotation22()
        {
            Rotation rotation = new Rotation();
            rotation.Add(2.5, 2);
            rotation.Add(2.8, 4);
            rotation.Add(3.1, 6);
            rotation.Add(3.4, 8);
            rotation.Add(3.8, 10);
            rotation.Add(4.0, 12);
            rotation.Add(4.2, 14);
            rotation.Add(4.5, 16);
            rotation.Add(4.7, 18);
            rotation.Add(5.0, 20);
            rotation.Add(5.4, 22);
            rotation.Add(5.8, 24);
            rotation.Add(6.3, 26);
            rotation.Add(6.7, 28);
            rotation.Add(7.2, 30);
            rotation.Add(7.8, 32);
            rotation.Add(8.4, 34);
            rotation.Add(9.1, 36);
            rotation.Add(9.7, 38);
            rotation.Add(10.4, 40);
            rotation.Add(11.2, 42);
            rotation.Add(12.1, 44);
            rotation.Add(13.0, 46);
            rotation.Add(13.9, 48);
            rotation.Add(14.8, 50);
            rotation.Add(15.6, 52);
            rotation.Add(16.5, 54);
            rotation.Add(17.4, 56);
            rotation.Add(18.3, 58);
            rotation.Add(19.2, 60);
            return rotation;
        }

        /// <summary>
        /// Width 23 rows, keys 2.6 to 20.0. Example: 10.0 is not a key, and the first key above it
        /// is 10.1, so Angle returns 38 with Preciosion false.
        /// </summary>
        private Rotation BuildRotation23()
        {
            Rotation rotation = new Rotation();
            rotation.Add(2.6, 2);
            rotation.Add(2.9, 4);
            rotation.Add(3.2, 6);
            rotation.Add(3.6, 8);
            rotation.Add(3.9, 10);
            rotation.Add(4.2, 12);
            rotation.Add(4.4, 14);
            rotation.Add(4.7, 16);
            rotation.Add(4.9, 18);
            rotation.Add(5.2, 20);
            rotation.Add(5.7, 22);
            rotation.Add(6.1, 24);
            rotation.Add(6.6, 26);
            rotation.Add(7.0, 28);
            rotation.Add(7.5, 30);
            rotation.Add(8.2, 32);
            rotation.Add(8.8, 34);
            rotation.Add(9.5, 36);
            rotation.Add(10.1, 38);
            rotation.Add(10.8, 40);
            rotation.Add(11.7, 42);
            rotation.Add(12.6, 44);
            rotation.Add(13.6, 46);
            rotation.Add(14.5, 48);
            rotation.Add(15.4, 50);
            rotation.Add(16.3, 52);
            rotation.Add(17.2, 54);
            rotation.Add(18.2, 56);
            rotation.Add(19.1, 58);
            rotation.Add(20.0, 60);
            return rotation;
        }

        /// <summary>
        /// Width 24 rows, keys 2.7 to 20.9. Example: 7.0 falls between 6.9 (26) and 7.4 (28) and
        /// therefore returns 28.
        /// </summary>
        private Rotation BuildRotation24()
        {
            Rotation rotation = new Rotation();
            rotation.Add(2.7, 2);
            rotation.Add(3.0, 4);
            rotation.Add(3.4, 6);
            rotation.Add(3.7, 8);
            rotation.Add(4.1, 10);
            rotation.Add(4.3, 12);
            rotation.Add(4.6, 14);
            rotation.Add(4.9, 16);
            rotation.Add(5.2, 18);
            rotation.Add(5.5, 20);
            rotation.Add(5.9, 22);
            rotation.Add(6.4, 24);
            rotation.Add(6.9, 26);
            rotation.Add(7.4, 28);
            rotation.Add(7.9, 30);
            rotation.Add(8.5, 32);
            rotation.Add(9.2, 34);
            rotation.Add(9.9, 36);
            rotation.Add(10.6, 38);
            rotation.Add(11.3, 40);
            rotation.Add(12.2, 42);
            rotation.Add(13.2, 44);
            rotation.Add(14.1, 46);
            rotation.Add(15.1, 48);
            rotation.Add(16.1, 50);
            rotation.Add(17.0, 52);
            rotation.Add(18.0, 54);
            rotation.Add(18.9, 56);
            rotation.Add(19.9, 58);
            rotation.Add(20.9, 60);
            return rotation;
        }

        /// <summary>
        /// Width 25 rows, keys 2.8 to 21.7. From 11.7 upward the keys step by exactly 1.0 (12.7,
        /// 13.7 … 21.7), so 12.0 returns 42 and 21.0 returns 60.
        /// </summary>
        private Rotation BuildRotation25()
        {
            Rotation rotation = new Rotation();
            rotation.Add(2.8, 2);
            rotation.Add(3.2, 4);
            rotation.Add(3.5, 6);
            rotation.Add(3.9, 8);
            rotation.Add(4.2, 10);
            rotation.Add(4.5, 12);
            rotation.Add(4.8, 14);
            rotation.Add(5.1, 16);
            rotation.Add(5.4, 18);
            rotation.Add(5.7, 20);
            rotation.Add(6.2, 22);
            rotation.Add(6.7, 24);
            rotation.Add(7.2, 26);
            rotation.Add(7.7, 28);
            rotation.Add(8.2, 30);
            rotation.Add(8.9, 32);
            rotation.Add(9.6, 34);
            rotation.Add(10.3, 36);
            rotation.Add(11.0, 38);
            rotation.Add(11.7, 40);
            rotation.Add(12.7, 42);
            rotation.Add(13.7, 44);
            rotation.Add(14.7, 46);
            rotation.Add(15.7, 48);
            rotation.Add(16.7, 50);
            rotation.Add(17.7, 52);
            rotation.Add(18.7, 54);
            rotation.Add(19.7, 56);
            rotation.Add(20.7, 58);
            rotation.Add(21.7, 60);
            return rotation;
        }

        /// <summary>
        /// Width 26 rows, keys 2.9 to 22.6. Example: 11.0 lies between 10.7 (36) and 11.4 (38),
        /// giving 38. A distance of 22.7 or more falls back to the last row, 60.
        /// </summary>
        private Rotation BuildRotation26()
        {
            Rotation rotation = new Rotation();
            rotation.Add(2.9, 2);
            rotation.Add(3.3, 4);
            rotation.Add(3.6, 6);
            rotation.Add(4.0, 8);
            rotation.Add(4.4, 10);
            rotation.Add(4.7, 12);
            rotation.Add(5.0, 14);
            rotation.Add(5.3, 16);
            rotation.Add(5.6, 18);
            rotation.Add(6, 20);
            rotation.Add(6.5, 22);
            rotation.Add(7.0, 24);
            rotation.Add(7.5, 26);
            rotation.Add(8.0, 28);
            rotation.Add(8.6, 30);
            rotation.Add(9.3, 32);
            rotation.Add(10.0, 34);
            rotation.Add(10.7, 36);
            rotation.Add(11.4,38);
            rotation.Add(12.2, 40);
            rotation.Add(13.2, 42);
            rotation.Add(14.2, 44);
            rotation.Add(15.3, 46);
            rotation.Add(16.3, 48);
            rotation.Add(17.4, 50);
            rotation.Add(18.4, 52);
            rotation.Add(19.4, 54);
            rotation.Add(20.5, 56);
            rotation.Add(21.5, 58);
            rotation.Add(22.6, 60);
            return rotation;
        }

        /// <summary>
        /// Width 27 rows, keys 3.0 to 23.4. A distance of exactly 3.0 hits the first row, 2, with
        /// Preciosion true. 2.0 also returns 2, but through the first-larger scan, so Preciosion
        /// stays false.
        /// </summary>
        private Rotation BuildRotation27()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.0, 2);
            rotation.Add(3.4, 4);
            rotation.Add(3.8, 6);
            rotation.Add(4.1, 8);
            rotation.Add(4.5, 10);
            rotation.Add(4.8, 12);
            rotation.Add(5.2, 14);
            rotation.Add(5.5, 16);
            rotation.Add(5.9, 18);
            rotation.Add(6.2, 20);
            rotation.Add(6.7, 22);
            rotation.Add(7.3, 24);
            rotation.Add(7.8, 26);
            rotation.Add(8.4, 28);
            rotation.Add(8.9, 30);
            rotation.Add(9.6, 32);
            rotation.Add(10.4, 34);
            rotation.Add(11.1, 36);
            rotation.Add(11.9, 38);
            rotation.Add(12.6, 40);
            rotation.Add(13.7, 42);
            rotation.Add(14.8, 44);
            rotation.Add(15.8, 46);
            rotation.Add(16.9, 48);
            rotation.Add(18.0, 50);
            rotation.Add(19.1, 52);
            rotation.Add(20.2, 54);
            rotation.Add(21.2, 56);
            rotation.Add(22.3, 58);
            rotation.Add(23.4, 60);
            return rotation;
        }

        /// <summary>
        /// Width 28 rows, keys 3.1 to 24.3. 24.3 matches the last row exactly, 60 with Preciosion
        /// true. 25.0 gets the same 60 through the fallback, with Preciosion false.
        /// </summary>
        private Rotation BuildRotation28()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.1, 2);
            rotation.Add(3.5, 4);
            rotation.Add(3.9, 6);
            rotation.Add(4.3, 8);
            rotation.Add(4.7, 10);
            rotation.Add(5.0, 12);
            rotation.Add(5.4, 14);
            rotation.Add(5.7, 16);
            rotation.Add(6.1, 18);
            rotation.Add(6.5, 20);
            rotation.Add(7.0, 22);
            rotation.Add(7.6, 24);
            rotation.Add(8.1, 26);
            rotation.Add(8.7, 28);
            rotation.Add(9.3, 30);
            rotation.Add(10.0, 32);
            rotation.Add(10.8, 34);
            rotation.Add(11.5, 36);
            rotation.Add(12.3, 38);
            rotation.Add(13.1, 40);
            rotation.Add(14.2, 42);
            rotation.Add(15.3, 44);
            rotation.Add(16.4, 46);
            rotation.Add(17.5, 48);
            rotation.Add(18.7, 50);
            rotation.Add(19.8, 52);
            rotation.Add(20.9, 54);
            rotation.Add(22.0, 56);
            rotation.Add(23.1, 58);
            rotation.Add(24.3, 60);
            return rotation;
        }

        /// <summary>
        /// Width 29 rows, keys 3.2 to 25.1. Example: 15.0 is between 14.7 (42) and 15.8 (44), so
        /// Angle returns 44.
        /// </summary>
        private Rotation BuildRotation29()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.2, 2);
            rotation.Add(3.6, 4);
            rotation.Add(4.0, 6);
            rotation.Add(4.4, 8);
            rotation.Add(4.8, 10);
            rotation.Add(5.2, 12);
            rotation.Add(5.6, 14);
            rotation.Add(5.9, 16);
            rotation.Add(6.3, 18);
            rotation.Add(6.7, 20);
            rotation.Add(7.3, 22);
            rotation.Add(7.9, 24);
            rotation.Add(8.4, 26);
            rotation.Add(9.0, 28);
            rotation.Add(9.6, 30);
            rotation.Add(10.4, 32);
            rotation.Add(11.2, 34);
            rotation.Add(11.9, 36);
            rotation.Add(12.7, 38);
            rotation.Add(13.5, 40);
            rotation.Add(14.7, 42);
            rotation.Add(15.8, 44);
            rotation.Add(17.0, 46);
            rotation.Add(18.1, 48);
            rotation.Add(19.3, 50);
            rotation.Add(20.5, 52);
            rotation.Add(21.6, 54);
            rotation.Add(22.8, 56);
            rotation.Add(23.9, 58);
            rotation.Add(25.1, 60);
            return rotation;
        }
        /// <summary>
        /// Width 30 rows, keys 3.4 to 26.0. Keys step 0.4 up to 7.0, 0.6 up to 10.0, 0.8 up to 14.0
        /// and 1.2 up to 26.0. Example: 10.5 lies between 10.0 (30) and 10.8 (32) and returns 32.
        /// </summary>
        private Rotation BuildRotation30()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.4, 2);
            rotation.Add(3.8, 4);
            rotation.Add(4.2, 6);
            rotation.Add(4.6, 8);
            rotation.Add(5.0, 10);
            rotation.Add(5.4, 12);
            rotation.Add(5.8, 14);
            rotation.Add(6.2, 16);
            rotation.Add(6.6, 18);
            rotation.Add(7.0, 20);
            rotation.Add(7.6, 22);
            rotation.Add(8.2, 24);
            rotation.Add(8.8, 26);
            rotation.Add(9.4, 28);
            rotation.Add(10.0, 30);
            rotation.Add(10.8, 32);
            rotation.Add(11.6, 34);
            rotation.Add(12.4, 36);
            rotation.Add(13.2, 38);
            rotation.Add(14.0, 40);
            rotation.Add(15.2, 42);
            rotation.Add(16.4, 44);
            rotation.Add(17.6, 46);
            rotation.Add(18.8, 48);
            rotation.Add(20.0, 50);
            rotation.Add(21.2, 52);
            rotation.Add(22.4, 54);
            rotation.Add(23.6, 56);
            rotation.Add(24.8, 58);
            rotation.Add(26.0, 60);
            return rotation;
        }

        /// <summary>
        /// Width 31 rows, keys 3.5 to 26.8. Example: 6.0 falls between 5.9 (14) and 6.4 (16), so
        /// the first larger key yields 16.
        /// </summary>
        private Rotation BuildRotation31()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.5, 2);
            rotation.Add(3.9, 4);
            rotation.Add(4.3, 6);
            rotation.Add(4.7, 8);
            rotation.Add(5.1, 10);
            rotation.Add(5.5, 12);
            rotation.Add(5.9, 14);
            rotation.Add(6.4, 16);
            rotation.Add(6.8, 18);
            rotation.Add(7.2, 20);
            rotation.Add(7.8, 22);
            rotation.Add(8.4, 24);
            rotation.Add(9.1, 26);
            rotation.Add(9.7, 28);
            rotation.Add(10.3, 30);
            rotation.Add(11.1, 32);
            rotation.Add(11.9, 34);
            rotation.Add(12.8, 36);
            rotation.Add(13.6, 38);
            rotation.Add(14.4, 40);
            rotation.Add(15.6, 42);
            rotation.Add(16.9, 44);
            rotation.Add(18.1, 46);
            rotation.Add(19.4, 48);
            rotation.Add(20.6, 50);
            rotation.Add(21.8, 52);
            rotation.Add(23.1, 54);
            rotation.Add(24.3, 56);
            rotation.Add(25.6, 58);
            rotation.Add(26.8, 60);
            return rotation;
        }

        /// <summary>
        /// Width 32 rows, keys 3.6 to 27.7. A distance of 20.0 is an exact key and returns 48 with
        /// Preciosion true. 20.1 moves on to 21.3 and returns 50.
        /// </summary>
        private Rotation BuildRotation32()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.6, 2);
            rotation.Add(4.0, 4);
            rotation.Add(4.4, 6);
            rotation.Add(4.8, 8);
            rotation.Add(5.3, 10);
            rotation.Add(5.7, 12);
            rotation.Add(6.1, 14);
            rotation.Add(6.6, 16);
            rotation.Add(7.0, 18);
            rotation.Add(7.5, 20);
            rotation.Add(8.1, 22);
            rotation.Add(8.7, 24);
            rotation.Add(9.4, 26);
            rotation.Add(10.0, 28);
            rotation.Add(10.7, 30);
            rotation.Add(11.5, 32);
            rotation.Add(12.3, 34);
            rotation.Add(13.2, 36);
            rotation.Add(14.0, 38);
            rotation.Add(14.9, 40);
            rotation.Add(16.1, 42);
            rotation.Add(17.4, 44);
            rotation.Add(18.7, 46);
            rotation.Add(20.0, 48);
            rotation.Add(21.3, 50);
            rotation.Add(22.5, 52);
            rotation.Add(23.8, 54);
            rotation.Add(25.1, 56);
            rotation.Add(26.4, 58);
            rotation.Add(27.7, 60);
            return rotation;
        }

        /// <summary>
        /// Width 33 rows, keys 3.7 to 28.5. Example: 8.0 lies between 7.7 (20) and 8.4 (22), giving
        /// 22 with Preciosion false.
        /// </summary>
        private Rotation BuildRotation33()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.7, 2);
            rotation.Add(4.1, 4);
            rotation.Add(4.5, 6);
            rotation.Add(5.0, 8);
            rotation.Add(5.4, 10);
            rotation.Add(5.9, 12);
            rotation.Add(6.3, 14);
            rotation.Add(6.8, 16);
            rotation.Add(7.2, 18);
            rotation.Add(7.7, 20);
            rotation.Add(8.4, 22);
            rotation.Add(9.0, 24);
            rotation.Add(9.7, 26);
            rotation.Add(10.3, 28);
            rotation.Add(11.0, 30);
            rotation.Add(11.9, 32);
            rotation.Add(12.7, 34);
            rotation.Add(13.6, 36);
            rotation.Add(14.4, 38);
            rotation.Add(15.3, 40);
            rotation.Add(16.6, 42);
            rotation.Add(17.9, 44);
            rotation.Add(19.3, 46);
            rotation.Add(20.6, 48);
            rotation.Add(21.9, 50);
            rotation.Add(23.2, 52);
            rotation.Add(24.5, 54);
            rotation.Add(25.9, 56);
            rotation.Add(27.2, 58);
            rotation.Add(28.5, 60);
            return rotation;
        }

        /// <summary>
        /// Width 34 rows, keys 3.8 to 29.4. A distance of 30.0 exceeds every key, so Angle falls
        /// back to the last row and returns 60 with Preciosion false.
        /// </summary>
        private Rotation BuildRotation34()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.8, 2);
            rotation.Add(4.2, 4);
            rotation.Add(4.7, 6);
            rotation.Add(5.1, 8);
            rotation.Add(5.6, 10);
            rotation.Add(6.0, 12);
            rotation.Add(6.5, 14);
            rotation.Add(7.0, 16);
            rotation.Add(7.5, 18);
            rotation.Add(8.0, 20);
            rotation.Add(8.6, 22);
            rotation.Add(9.3, 24);
            rotation.Add(10.0, 26);
            rotation.Add(10.7, 28);
            rotation.Add(11.4, 30);
            rotation.Add(12.2, 32);
            rotation.Add(13.1, 34);
            rotation.Add(14.0, 36);
            rotation.Add(14.9, 38);
            rotation.Add(15.8, 40);
            rotation.Add(17.1, 42);
            rotation.Add(18.5, 44);
            rotation.Add(19.8, 46);
            rotation.Add(21.2, 48);
            rotation.Add(22.6, 50);
            rotation.Add(23.9, 52);
            rotation.Add(25.3, 54);
            rotation.Add(26.6, 56);
            rotation.Add(28.0, 58);
            rotation.Add(29.4, 60);
            return rotation;
        }

        /// <summary>
        /// Width 35 rows, keys 3.9 to 30.2. Example: 17.0 is between 16.2 (40) and 17.6 (42), so
        /// the result is 42.
        /// </summary>
        private Rotation BuildRotation35()
        {
            Rotation rotation = new Rotation();
            rotation.Add(3.9, 2);
            rotation.Add(4.4, 4);
            rotation.Add(4.8, 6);
            rotation.Add(5.3, 8);
            rotation.Add(5.7, 10);
            rotation.Add(6.2, 12);
            rotation.Add(6.7, 14);
            rotation.Add(7.2, 16);
            rotation.Add(7.7, 18);
            rotation.Add(8.2, 20);
            rotation.Add(8.9, 22);
            rotation.Add(9.6, 24);
            rotation.Add(10.3, 26);
            rotation.Add(11.0, 28);
            rotation.Add(11.7, 30);
            rotation.Add(12.6, 32);
            rotation.Add(13.5, 34);
            rotation.Add(14.4, 36);
            rotation.Add(15.3, 38);
            rotation.Add(16.2, 40);
            rotation.Add(17.6, 42);
            rotation.Add(19.0, 44);
            rotation.Add(20.4, 46);
            rotation.Add(21.8, 48);
            rotation.Add(23.2, 50);
            rotation.Add(24.6, 52);
            rotation.Add(26.0, 54);
            rotation.Add(27.4, 56);
            rotation.Add(28.8, 58);
            rotation.Add(30.2, 60);
            return rotation;
        }

        /// <summary>
        /// Width 36 rows, keys 4.0 to 31.1. 4.0 is the first key, so it returns 2 exactly. 3.9 is
        /// below every key and also returns 2, but with Preciosion false.
        /// </summary>
        private Rotation BuildRotation36()
        {
            Rotation rotation = new Rotation();
            rotation.Add(4.0, 2);
            rotation.Add(4.5, 4);
            rotation.Add(4.9, 6);
            rotation.Add(5.4, 8);
            rotation.Add(5.9, 10);
            rotation.Add(6.4, 12);
            rotation.Add(6.9, 14);
            rotation.Add(7.4, 16);
            rotation.Add(7.9, 18);
            rotation.Add(8.5, 20);
            rotation.Add(9.2, 22);
            rotation.Add(9.9, 24);
            rotation.Add(10.6, 26);
            rotation.Add(11.3, 28);
            rotation.Add(12.1, 30);
            rotation.Add(13.0, 32);
            rotation.Add(13.9, 34);
            rotation.Add(14.8, 36);
            rotation.Add(15.7, 38);
            rotation.Add(16.7, 40);
            rotation.Add(18.1, 42);
            rotation.Add(19.5, 44);
            rotation.Add(21.0, 46);
            rotation.Add(22.4, 48);
            rotation.Add(23.9, 50);
            rotation.Add(25.3, 52);
            rotation.Add(26.7, 54);
            rotation.Add(28.2, 56);
            rotation.Add(29.6, 58);
            rotation.Add(31.1, 60);
            return rotation;
        }

        /// <summary>
        /// Width 37 rows, keys 4.1 to 31.9. Example: 13.0 lies between 12.4 (30) and 13.3 (32) and
        /// returns 32.
        /// </summary>
        private Rotation BuildRotation37()
        {
            Rotation rotation = new Rotation();
            rotation.Add(4.1, 2);
            rotation.Add(4.6, 4);
            rotation.Add(5.1, 6);
            rotation.Add(5.5, 8);
            rotation.Add(6.0, 10);
            rotation.Add(6.5, 12);
            rotation.Add(7.1, 14);
            rotation.Add(7.6, 16);
            rotation.Add(8.2, 18);
            rotation.Add(8.7, 20);
            rotation.Add(9.4, 22);
            rotation.Add(10.2, 24);
            rotation.Add(10.9, 26);
            rotation.Add(11.7, 28);
            rotation.Add(12.4, 30);
            rotation.Add(13.3, 32);
            rotation.Add(14.3, 34);
            rotation.Add(15.2, 36);
            rotation.Add(16.2, 38);
            rotation.Add(17.1, 40);
            rotation.Add(18.6, 42);
            rotation.Add(20.1, 44);
            rotation.Add(21.5, 46);
            rotation.Add(23.0, 48);
            rotation.Add(24.5, 50);
            rotation.Add(26.0, 52);
            rotation.Add(27.5, 54);
            rotation.Add(28.9, 56);
            rotation.Add(30.4, 58);
            rotation.Add(31.9, 60);
            return rotation;
        }

        /// <summary>
        /// Width 38 rows, keys 4.2 to 32.8. Example: 25.0 falls between 23.6 (48) and 25.2 (50), so
        /// Angle returns 50.
        /// </summary>
        private Rotation BuildRotation38()
        {
                Rotation rotation = new Rotation();
                rotation.Add(4.2, 2);
                rotation.Add(4.7, 4);
                rotation.Add(5.2, 6);
                rotation.Add(5.7, 8);
                rotation.Add(6.2, 10);
                rotation.Add(6.7, 12);
                rotation.Add(7.3, 14);
                rotation.Add(7.8, 16);
                rotation.Add(8.4, 18);
                rotation.Add(9.0, 20);
                rotation.Add(9.7, 22);
                rotation.Add(10.5, 24);
                rotation.Add(11.2, 26);
                rotation.Add(12.0, 28);
                rotation.Add(12.8, 30);
                rotation.Add(13.7, 32);
                rotation.Add(14.7, 34);
                rotation.Add(15.6, 36);
                rotation.Add(16.6, 38);
                rotation.Add(17.6, 40);
                rotation.Add(19.1, 42);
                rotation.Add(20.6, 44);
                rotation.Add(22.1, 46);
                rotation.Add(23.6, 48);
                rotation.Add(25.2, 50);
                rotation.Add(26.7, 52);
                rotation.Add(28.2, 54);
                rotation.Add(29.7, 56);
                rotation.Add(31.2, 58);
                rotation.Add(32.8, 60);
                return rotation;
        }

        /// <summary>
        /// Width 39 rows, keys 4.3 to 33.6. Example: 9.0 is between 8.6 (18) and 9.2 (20), giving
        /// 20 with Preciosion false.
        /// </summary>
        private Rotation BuildRotation39()
        {
                Rotation rotation = new Rotation();
                rotation.Add(4.3, 2);
                rotation.Add(4.8, 4);
                rotation.Add(5.3, 6);
                rotation.Add(5.8, 8);
                rotation.Add(6.3, 10);
                rotation.Add(6.9, 12);
                rotation.Add(7.5, 14);
                rotation.Add(8.0, 16);
                rotation.Add(8.6, 18);
                rotation.Add(9.2, 20);
                rotation.Add(10.0, 22);
                rotation.Add(10.8, 24);
                rotation.Add(11.5, 26);
                rotation.Add(12.3, 28);
                rotation.Add(13.1, 30);
                rotation.Add(14.1, 32);
                rotation.Add(15.1, 34);
                rotation.Add(16.0, 36);
                rotation.Add(17.0, 38);
                rotation.Add(18.0, 40);
                rotation.Add(19.6, 42);
                rotation.Add(21.1, 44);
                rotation.Add(22.7, 46);
                rotation.Add(24.2, 48);
                rotation.Add(25.8, 50);
                rotation.Add(27.4, 52);
                rotation.Add(28.9, 54);
                rotation.Add(30.5, 56);
                rotation.Add(32.0, 58);
                rotation.Add(33.6, 60);
                return rotation;
        }

        /// <summary>
        /// Width 40 rows, keys 4.5 to 34.5. Example: 7.0 lies between 6.5 (10) and 7.1 (12), so the
        /// result is 12. Above 34.5 the last row, 60, is returned.
        /// </summary>
        private Rotation BuildRotation40()
        {
            Rotation rotation = new Rotation();
            rotation.Add(4.5, 2);
            rotation.Add(5.0, 4);
            rotation.Add(5.5, 6);
            rotation.Add(6.0, 8);
            rotation.Add(6.5, 10);
            rotation.Add(7.1, 12);
            rotation.Add(7.7, 14);
            rotation.Add(8.3, 16);
            rotation.Add(8.9, 18);
            rotation.Add(9.5, 20);
            rotation.Add(10.3, 22);
            rotation.Add(11.1, 24);
            rotation.Add(11.9, 26);
            rotation.Add(12.7, 28);
            rotation.Add(13.5, 30);
            rotation.Add(14.5, 32);
            rotation.Add(15.5, 34);
            rotation.Add(16.5, 36);
            rotation.Add(17.5, 38);
            rotation.Add(18.5, 40);
            rotation.Add(20.1, 42);
            rotation.Add(21.7, 44);
            rotation.Add(23.3, 46);
            rotation.Add(24.9, 48);
            rotation.Add(26.5, 50);
            rotation.Add(28.1, 52);
            rotation.Add(29.7, 54);
            rotation.Add(31.3, 56);
            rotation.Add(32.9, 58);
            rotation.Add(34.5, 60);
            return rotation;
        }

        /// <summary>
        /// Width 41 rows, keys 4.6 to 35.3. Example: 19.0 falls between 18.9 (40) and 20.5 (42) and
        /// returns 42.
        /// </summary>
        private Rotation BuildRotation41()
        {
            Rotation rotation = new Rotation();
            rotation.Add(4.6, 2);
            rotation.Add(5.1, 4);
            rotation.Add(5.6, 6);
            rotation.Add(6.1, 8);
            rotation.Add(6.6, 10);
            rotation.Add(7.2, 12);
            rotation.Add(7.8, 14);
            rotation.Add(8.5, 16);
            rotation.Add(9.1, 18);
            rotation.Add(9.7, 20);
            rotation.Add(10.5, 22);
            rotation.Add(11.3, 24);
            rotation.Add(12.2, 26);
            rotation.Add(13.0, 28);
            rotation.Add(13.8, 30);
            rotation.Add(14.8, 32);
            rotation.Add(15.8, 34);
            rotation.Add(16.9, 36);
            rotation.Add(17.9, 38);
            rotation.Add(18.9, 40);
            rotation.Add(20.5, 42);
            rotation.Add(22.2, 44);
            rotation.Add(23.8, 46);
            rotation.Add(25.5, 48);
            rotation.Add(27.1, 50);
            rotation.Add(28.7, 52);
            rotation.Add(30.4, 54);
            rotation.Add(32.0, 56);
            rotation.Add(33.7, 58);
            rotation.Add(35.3, 60);
            return rotation;
        }

        /// <summary>
        /// Width 42 rows, keys 4.7 to 36.2. 10.0 is an exact key and returns 20 with Preciosion
        /// true. 10.1 moves to 10.8 and returns 22.
        /// </summary>
        private Rotation BuildRotation42()
        {
            Rotation rotation = new Rotation();
            rotation.Add(4.7, 2);
            rotation.Add(5.2, 4);
            rotation.Add(5.7, 6);
            rotation.Add(6.2, 8);
            rotation.Add(6.8, 10);
            rotation.Add(7.4, 12);
            rotation.Add(8.0, 14);
            rotation.Add(8.7, 16);
            rotation.Add(9.3, 18);
            rotation.Add(10.0, 20);
            rotation.Add(10.8, 22);
            rotation.Add(11.6, 24);
            rotation.Add(12.5, 26);
            rotation.Add(13.3, 28);
            rotation.Add(14.2, 30);
            rotation.Add(15.2, 32);
            rotation.Add(16.2, 34);
            rotation.Add(17.3, 36);
            rotation.Add(18.3, 38);
            rotation.Add(19.4, 40);
            rotation.Add(21.0, 42);
            rotation.Add(22.7, 44);
            rotation.Add(24.4, 46);
            rotation.Add(26.1, 48);
            rotation.Add(27.8, 50);
            rotation.Add(29.4, 52);
            rotation.Add(31.1, 54);
            rotation.Add(32.8, 56);
            rotation.Add(34.5, 58);
            rotation.Add(36.2, 60);
            return rotation;
        }

        /// <summary>
        /// Width 43 rows, keys 4.8 to 37.0. Example: 26.0 lies between 25.0 (46) and 26.7 (48), so
        /// Angle returns 48.
        /// </summary>
        private Rotation BuildRotation43()
        {
            Rotation rotation = new Rotation();
            rotation.Add(4.8, 2);
            rotation.Add(5.3, 4);
            rotation.Add(5.8, 6);
            rotation.Add(6.4, 8);
            rotation.Add(6.9, 10);
            rotation.Add(7.6, 12);
            rotation.Add(8.2, 14);
            rotation.Add(8.9, 16);
            rotation.Add(9.5, 18);
            rotation.Add(10.2, 20);
            rotation.Add(11.1, 22);
            rotation.Add(11.9, 24);
            rotation.Add(12.8, 26);
            rotation.Add(13.6, 28);
            rotation.Add(14.5, 30);
            rotation.Add(15.6, 32);
            rotation.Add(16.6, 34);
            rotation.Add(17.7, 36);
            rotation.Add(18.7, 38);
            rotation.Add(19.8, 40);
            rotation.Add(21.5, 42);
            rotation.Add(23.2, 44);
            rotation.Add(25.0, 46);
            rotation.Add(26.7, 48);
            rotation.Add(28.4, 50);
            rotation.Add(30.1, 52);
            rotation.Add(31.8, 54);
            rotation.Add(33.6, 56);
            rotation.Add(35.3, 58);
            rotation.Add(37.0, 60);
            return rotation;
        }

        /// <summary>
        /// Width 44 rows, keys 4.9 to 37.9. Example: 6.2 is between 6.0 (6) and 6.5 (8), giving 8
        /// with Preciosion false.
        /// </summary>
        private Rotation BuildRotation44()
        {
            Rotation rotation = new Rotation();
            rotation.Add(4.9, 2);
            rotation.Add(5.4, 4);
            rotation.Add(6.0, 6);
            rotation.Add(6.5, 8);
            rotation.Add(7.1, 10);
            rotation.Add(7.7, 12);
            rotation.Add(8.4, 14);
            rotation.Add(9.1, 16);
            rotation.Add(9.8, 18);
            rotation.Add(10.5, 20);
            rotation.Add(11.3, 22);
            rotation.Add(12.2, 24);
            rotation.Add(13.1, 26);
            rotation.Add(14.0, 28);
            rotation.Add(14.9, 30);
            rotation.Add(15.9, 32);
            rotation.Add(17.0, 34);
            rotation.Add(18.1, 36);
            rotation.Add(19.2, 38);
            rotation.Add(20.3, 40);
            rotation.Add(22.0, 42);
            rotation.Add(23.8, 44);
            rotation.Add(25.5, 46);
            rotation.Add(27.3, 48);
            rotation.Add(29.1, 50);
            rotation.Add(30.8, 52);
            rotation.Add(32.6, 54);
            rotation.Add(34.3, 56);
            rotation.Add(36.1, 58);
            rotation.Add(37.9, 60);
            return rotation;
        }

        /// <summary>
        /// Width 45 rows, keys 5.0 to 38.7. A distance of 40.0 exceeds every key and falls back to
        /// the last row, 60, with Preciosion false.
        /// </summary>
        private Rotation BuildRotation45()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.0, 2);
            rotation.Add(5.6, 4);
            rotation.Add(6.1, 6);
            rotation.Add(6.7, 8);
            rotation.Add(7.2, 10);
            rotation.Add(7.9, 12);
            rotation.Add(8.6, 14);
            rotation.Add(9.3, 16);
            rotation.Add(10.0, 18);
            rotation.Add(10.7, 20);
            rotation.Add(11.6, 22);
            rotation.Add(12.5, 24);
            rotation.Add(13.4, 26);
            rotation.Add(14.3, 28);
            rotation.Add(15.2, 30);
            rotation.Add(16.3, 32);
            rotation.Add(17.4, 34);
            rotation.Add(18.5, 36);
            rotation.Add(19.6, 38);
            rotation.Add(20.7, 40);
            rotation.Add(22.5, 42);
            rotation.Add(24.3, 44);
            rotation.Add(26.1, 46);
            rotation.Add(27.9, 48);
            rotation.Add(29.7, 50);
            rotation.Add(31.5, 52);
            rotation.Add(33.3, 54);
            rotation.Add(35.1, 56);
            rotation.Add(36.9, 58);
            rotation.Add(38.7, 60);
            return rotation;
        }

        /// <summary>
        /// Width 46 rows, keys 5.1 to 39.6. 11.0 matches exactly and returns 20. 11.05 is not a
        /// key, so the scan stops at 11.9 and returns 22.
        /// </summary>
        private Rotation BuildRotation46()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.1, 2);
            rotation.Add(5.7, 4);
            rotation.Add(6.2, 6);
            rotation.Add(6.8, 8);
            rotation.Add(7.4, 10);
            rotation.Add(8.1, 12);
            rotation.Add(8.8, 14);
            rotation.Add(9.5, 16);
            rotation.Add(10.2, 18);
            rotation.Add(11.0, 20);
            rotation.Add(11.9, 22);
            rotation.Add(12.8, 24);
            rotation.Add(13.7, 26);
            rotation.Add(14.6, 28);
            rotation.Add(15.6, 30);
            rotation.Add(16.7, 32);
            rotation.Add(17.8, 34);
            rotation.Add(18.9, 36);
            rotation.Add(20.0, 38);
            rotation.Add(21.2, 40);
            rotation.Add(23.0, 42);
            rotation.Add(24.8, 44);
            rotation.Add(26.7, 46);
            rotation.Add(28.5, 48);
            rotation.Add(30.4, 50);
            rotation.Add(32.2, 52);
            rotation.Add(34.0, 54);
            rotation.Add(35.9, 56);
            rotation.Add(37.7, 58);
            rotation.Add(39.6, 60);
            return rotation;
        }

        /// <summary>
        /// Width 47 rows, keys 5.2 to 40.4. Example: 15.5 lies between 15.0 (28) and 15.9 (30), so
        /// the result is 30.
        /// </summary>
        private Rotation BuildRotation47()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.2, 2);
            rotation.Add(5.8, 4);
            rotation.Add(6.4, 6);
            rotation.Add(6.9, 8);
            rotation.Add(7.5, 10);
            rotation.Add(8.2, 12);
            rotation.Add(9.0, 14);
            rotation.Add(9.7, 16);
            rotation.Add(10.5, 18);
            rotation.Add(11.2, 20);
            rotation.Add(12.1, 22);
            rotation.Add(13.1, 24);
            rotation.Add(14.0, 26);
            rotation.Add(15.0, 28);
            rotation.Add(15.9, 30);
            rotation.Add(17.0, 32);
            rotation.Add(18.2, 34);
            rotation.Add(19.3, 36);
            rotation.Add(20.5, 38);
            rotation.Add(21.6, 40);
            rotation.Add(23.5, 42);
            rotation.Add(25.4, 44);
            rotation.Add(27.2, 46);
            rotation.Add(29.1, 48);
            rotation.Add(31.0, 50);
            rotation.Add(32.9, 52);
            rotation.Add(34.8, 54);
            rotation.Add(36.6, 56);
            rotation.Add(38.5, 58);
            rotation.Add(40.4, 60);
            return rotation;
        }

        /// <summary>
        /// Width 48 rows, keys 5.3 to 41.3. Example: 8.0 falls between 7.7 (10) and 8.4 (12),
        /// giving 12.
        /// </summary>
        private Rotation BuildRotation48()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.3, 2);
            rotation.Add(5.9, 4);
            rotation.Add(6.5, 6);
            rotation.Add(7.1, 8);
            rotation.Add(7.7, 10);
            rotation.Add(8.4, 12);
            rotation.Add(9.2, 14);
            rotation.Add(9.9, 16);
            rotation.Add(10.7, 18);
            rotation.Add(11.5, 20);
            rotation.Add(12.4, 22);
            rotation.Add(13.4, 24);
            rotation.Add(14.3, 26);
            rotation.Add(15.3, 28);
            rotation.Add(16.3, 30);
            rotation.Add(17.4, 32);
            rotation.Add(18.6, 34);
            rotation.Add(19.7, 36);
            rotation.Add(20.9, 38);
            rotation.Add(22.1, 40);
            rotation.Add(24.0, 42);
            rotation.Add(25.9, 44);
            rotation.Add(27.8, 46);
            rotation.Add(29.7, 48);
            rotation.Add(31.7, 50);
            rotation.Add(33.6, 52);
            rotation.Add(35.5, 54);
            rotation.Add(37.4, 56);
            rotation.Add(39.3, 58);
            rotation.Add(41.3, 60);
            return rotation;
        }

        /// <summary>
        /// Width 49 rows, keys 5.4 to 42.1. Example: 30.0 lies between 28.4 (46) and 30.3 (48) and
        /// returns 48.
        /// </summary>
        private Rotation BuildRotation49()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.4, 2);
            rotation.Add(6.0, 4);
            rotation.Add(6.6, 6);
            rotation.Add(7.2, 8);
            rotation.Add(7.8, 10);
            rotation.Add(8.6, 12);
            rotation.Add(9.4, 14);
            rotation.Add(10.1, 16);
            rotation.Add(10.9, 18);
            rotation.Add(11.7, 20);
            rotation.Add(12.7, 22);
            rotation.Add(13.7, 24);
            rotation.Add(14.6, 26);
            rotation.Add(15.6, 28);
            rotation.Add(16.6, 30);
            rotation.Add(17.8, 32);
            rotation.Add(19.0, 34);
            rotation.Add(20.1, 36);
            rotation.Add(21.3, 38);
            rotation.Add(22.5, 40);
            rotation.Add(24.5, 42);
            rotation.Add(26.4, 44);
            rotation.Add(28.4, 46);
            rotation.Add(30.3, 48);
            rotation.Add(32.3, 50);
            rotation.Add(34.3, 52);
            rotation.Add(36.2, 54);
            rotation.Add(38.2, 56);
            rotation.Add(40.1, 58);
            rotation.Add(42.1, 60);
            return rotation;
        }

        /// <summary>
        /// Width 50 rows, keys 5.6 to 43.0. Keys step 0.6 up to 8.0, 0.8 up to 12.0, 1.0 up to
        /// 17.0, 1.2 up to 23.0 and 2.0 up to 43.0. Example: 24.0 is between 23.0 (40) and 25.0
        /// (42), so Angle returns 42.
        /// </summary>
        private Rotation BuildRotation50()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.6, 2);
            rotation.Add(6.2, 4);
            rotation.Add(6.8, 6);
            rotation.Add(7.4, 8);
            rotation.Add(8.0, 10);
            rotation.Add(8.8, 12);
            rotation.Add(9.6, 14);
            rotation.Add(10.4, 16);
            rotation.Add(11.2, 18);
            rotation.Add(12.0, 20);
            rotation.Add(13.0, 22);
            rotation.Add(14.0, 24);
            rotation.Add(15.0, 26);
            rotation.Add(16.0, 28);
            rotation.Add(17.0, 30);
            rotation.Add(18.2, 32);
            rotation.Add(19.4, 34);
            rotation.Add(20.6, 36);
            rotation.Add(21.8, 38);
            rotation.Add(23.0, 40);
            rotation.Add(25.0, 42);
            rotation.Add(27.0, 44);
            rotation.Add(29.0, 46);
            rotation.Add(31.0, 48);
            rotation.Add(33.0, 50);
            rotation.Add(35.0, 52);
            rotation.Add(37.0, 54);
            rotation.Add(39.0, 56);
            rotation.Add(41.0, 58);
            rotation.Add(43.0, 60);
            return rotation;
        }

        /// <summary>
        /// Width 51 rows, keys 5.7 to 43.8. Example: 12.0 lies between 11.4 (18) and 12.2 (20),
        /// giving 20 with Preciosion false.
        /// </summary>
        private Rotation BuildRotation51()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.7, 2);
            rotation.Add(6.3, 4);
            rotation.Add(6.9, 6);
            rotation.Add(7.5, 8);
            rotation.Add(8.1, 10);
            rotation.Add(8.9, 12);
            rotation.Add(9.7, 14);
            rotation.Add(10.6, 16);
            rotation.Add(11.4, 18);
            rotation.Add(12.2, 20);
            rotation.Add(13.2, 22);
            rotation.Add(14.2, 24);
            rotation.Add(15.3, 26);
            rotation.Add(16.3, 28);
            rotation.Add(17.3, 30);
            rotation.Add(18.5, 32);
            rotation.Add(19.7, 34);
            rotation.Add(21.0, 36);
            rotation.Add(22.2, 38);
            rotation.Add(23.4, 40);
            rotation.Add(25.4, 42);
            rotation.Add(27.5, 44);
            rotation.Add(29.5, 46);
            rotation.Add(31.6, 48);
            rotation.Add(33.6, 50);
            rotation.Add(35.6, 52);
            rotation.Add(37.7, 54);
            rotation.Add(39.7, 56);
            rotation.Add(41.8, 58);
            rotation.Add(43.8, 60);
            return rotation;
        }

        /// <summary>
        /// Width 52 rows, keys 5.8 to 44.7. 44.7 is the last key and returns 60 exactly. 44.8
        /// returns the same 60 through the fallback, with Preciosion false.
        /// </summary>
        private Rotation BuildRotation52()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.8, 2);
            rotation.Add(6.4, 4);
            rotation.Add(7.0, 6);
            rotation.Add(7.6, 8);
            rotation.Add(8.3, 10);
            rotation.Add(9.1, 12);
            rotation.Add(9.9, 14);
            rotation.Add(10.8, 16);
            rotation.Add(11.6, 18);
            rotation.Add(12.5, 20);
            rotation.Add(13.5, 22);
            rotation.Add(14.5, 24);
            rotation.Add(15.6, 26);
            rotation.Add(16.6, 28);
            rotation.Add(17.7, 30);
            rotation.Add(18.9, 32);
            rotation.Add(20.1, 34);
            rotation.Add(21.4, 36);
            rotation.Add(22.6, 38);
            rotation.Add(23.9, 40);
            rotation.Add(25.9, 42);
            rotation.Add(28.0, 44);
            rotation.Add(30.1, 46);
            rotation.Add(32.2, 48);
            rotation.Add(34.3, 50);
            rotation.Add(36.3, 52);
            rotation.Add(38.4, 54);
            rotation.Add(40.5, 56);
            rotation.Add(42.6, 58);
            rotation.Add(44.7, 60);
            return rotation;
        }

        /// <summary>
        /// Width 53 rows, keys 5.9 to 45.5. Example: 9.0 falls between 8.4 (10) and 9.3 (12), so
        /// the result is 12.
        /// </summary>
        private Rotation BuildRotation53()
        {
            Rotation rotation = new Rotation();
            rotation.Add(5.9, 2);
            rotation.Add(6.5, 4);
            rotation.Add(7.1, 6);
            rotation.Add(7.8, 8);
            rotation.Add(8.4, 10);
            rotation.Add(9.3, 12);
            rotation.Add(10.1, 14);
            rotation.Add(11.0, 16);
            rotation.Add(11.8, 18);
            rotation.Add(12.7, 20);
            rotation.Add(13.8, 22);
            rotation.Add(14.8, 24);
            rotation.Add(15.9, 26);
            rotation.Add(16.9, 28);
            rotation.Add(18.0, 30);
            rotation.Add(19.3, 32);
            rotation.Add(20.5, 34);
            rotation.Add(21.8, 36);
            rotation.Add(23.0, 38);
            rotation.Add(24.3, 40);
            rotation.Add(26.4, 42);
            rotation.Add(28.5, 44);
            rotation.Add(30.7, 46);
            rotation.Add(32.8, 48);
            rotation.Add(34.9, 50);
            rotation.Add(37.0, 52);
            rotation.Add(39.1, 54);
            rotation.Add(41.3, 56);
            rotation.Add(43.4, 58);
            rotation.Add(45.5, 60);
            return rotation;
        }

        /// <summary>
        /// Width 54 rows, keys 6.0 to 46.4. 6.0 hits the first row exactly and returns 2. 5.9 is
        /// below all keys and returns 2 with Preciosion false.
        /// </summary>
        private Rotation BuildRotation54()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.0, 2);
            rotation.Add(6.6, 4);
            rotation.Add(7.3, 6);
            rotation.Add(7.9, 8);
            rotation.Add(8.6, 10);
            rotation.Add(9.4, 12);
            rotation.Add(10.3, 14);
            rotation.Add(11.2, 16);
            rotation.Add(12.1, 18);
            rotation.Add(13.0, 20);
            rotation.Add(14.0, 22);
            rotation.Add(15.1, 24);
            rotation.Add(16.2, 26);
            rotation.Add(17.3, 28);
            rotation.Add(18.4, 30);
            rotation.Add(19.6, 32);
            rotation.Add(20.9, 34);
            rotation.Add(22.2, 36);
            rotation.Add(23.5, 38);
            rotation.Add(24.8, 40);
            rotation.Add(26.9, 42);
            rotation.Add(29.0, 44);
            rotation.Add(31.2, 46);
            rotation.Add(33.4, 48);
            rotation.Add(35.6, 50);
            rotation.Add(37.7, 52);
            rotation.Add(39.9, 54);
            rotation.Add(42.0, 56);
            rotation.Add(44.2, 58);
            rotation.Add(46.4, 60);
            return rotation;
        }

        /// <summary>
        /// Width 55 rows, keys 6.1 to 47.2. 20.0 is an exact key and returns 32 with Preciosion
        /// true. 20.5 moves on to 21.3 and returns 34.
        /// </summary>
        private Rotation BuildRotation55()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.1, 2);
            rotation.Add(6.8, 4);
            rotation.Add(7.4, 6);
            rotation.Add(8.1, 8);
            rotation.Add(8.7, 10);
            rotation.Add(9.6, 12);
            rotation.Add(10.5, 14);
            rotation.Add(11.4, 16);
            rotation.Add(12.3, 18);
            rotation.Add(13.2, 20);
            rotation.Add(14.3, 22);
            rotation.Add(15.5, 24);
            rotation.Add(16.5, 26);
            rotation.Add(17.6, 28);
            rotation.Add(18.7, 30);
            rotation.Add(20.0, 32);
            rotation.Add(21.3, 34);
            rotation.Add(22.6, 36);
            rotation.Add(23.9, 38);
            rotation.Add(25.2, 40);
            rotation.Add(27.4, 42);
            rotation.Add(29.6, 44);
            rotation.Add(31.8, 46);
            rotation.Add(34.0, 48);
            rotation.Add(36.2, 50);
            rotation.Add(38.4, 52);
            rotation.Add(40.6, 54);
            rotation.Add(42.8, 56);
            rotation.Add(45.0, 58);
            rotation.Add(47.2, 60);
            return rotation;
        }

        /// <summary>
        /// Width 56 rows, keys 6.2 to 48.1. Example: 36.0 lies between 34.6 (48) and 36.9 (50), so
        /// Angle returns 50.
        /// </summary>
        private Rotation BuildRotation56()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.2, 2);
            rotation.Add(6.9, 4);
            rotation.Add(7.5, 6);
            rotation.Add(8.2, 8);
            rotation.Add(8.8, 10);
            rotation.Add(9.8, 12);
            rotation.Add(10.7, 14);
            rotation.Add(11.6, 16);
            rotation.Add(12.5, 18);
            rotation.Add(13.5, 20);
            rotation.Add(14.6, 22);
            rotation.Add(15.6, 24);
            rotation.Add(16.8, 26);
            rotation.Add(17.9, 28);
            rotation.Add(19.1, 30);
            rotation.Add(20.4, 32);
            rotation.Add(21.7, 34);
            rotation.Add(23.0, 36);
            rotation.Add(24.3, 38);
            rotation.Add(25.7, 40);
            rotation.Add(27.9, 42);
            rotation.Add(30.1, 44);
            rotation.Add(32.4, 46);
            rotation.Add(34.6, 48);
            rotation.Add(36.9, 50);
            rotation.Add(39.1, 52);
            rotation.Add(41.3, 54);
            rotation.Add(43.6, 56);
            rotation.Add(45.8, 58);
            rotation.Add(48.1, 60);
            return rotation;
        }

        /// <summary>
        /// Width 57 rows, keys 6.3 to 48.9. Example: 14.0 is between 13.7 (20) and 14.8 (22),
        /// giving 22.
        /// </summary>
        private Rotation BuildRotation57()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.3, 2);
            rotation.Add(7.0, 4);
            rotation.Add(7.7, 6);
            rotation.Add(8.3, 8);
            rotation.Add(9.0, 10);
            rotation.Add(9.9, 12);
            rotation.Add(10.9, 14);
            rotation.Add(11.8, 16);
            rotation.Add(12.8, 18);
            rotation.Add(13.7, 20);
            rotation.Add(14.8, 22);
            rotation.Add(16.0, 24);
            rotation.Add(17.1, 26);
            rotation.Add(18.3, 28);
            rotation.Add(19.4, 30);
            rotation.Add(20.7, 32);
            rotation.Add(22.1, 34);
            rotation.Add(23.4, 36);
            rotation.Add(24.8, 38);
            rotation.Add(26.1, 40);
            rotation.Add(28.4, 42);
            rotation.Add(30.7, 44);
            rotation.Add(32.9, 46);
            rotation.Add(35.2, 48);
            rotation.Add(37.5, 50);
            rotation.Add(39.8, 52);
            rotation.Add(42.1, 54);
            rotation.Add(44.3, 56);
            rotation.Add(46.6, 58);
            rotation.Add(48.9, 60);
            return rotation;
        }

        /// <summary>
        /// Width 58 rows, keys 6.4 to 49.8. A distance of 50.0 exceeds every key, so the last row's
        /// 60 comes back with Preciosion false.
        /// </summary>
        private Rotation BuildRotation58()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.4, 2);
            rotation.Add(7.1, 4);
            rotation.Add(7.8, 6);
            rotation.Add(8.5, 8);
            rotation.Add(9.2, 10);
            rotation.Add(10.1, 12);
            rotation.Add(11.1, 14);
            rotation.Add(12.0, 16);
            rotation.Add(13.0, 18);
            rotation.Add(14.0, 20);
            rotation.Add(15.1, 22);
            rotation.Add(16.3, 24);
            rotation.Add(17.4, 26);
            rotation.Add(18.6, 28);
            rotation.Add(19.8, 30);
            rotation.Add(21.1, 32);
            rotation.Add(22.5, 34);
            rotation.Add(23.8, 36);
            rotation.Add(25.2, 38);
            rotation.Add(26.6, 40);
            rotation.Add(28.9, 42);
            rotation.Add(31.2, 44);
            rotation.Add(33.5, 46);
            rotation.Add(35.8, 48);
            rotation.Add(38.2, 50);
            rotation.Add(40.5, 52);
            rotation.Add(42.8, 54);
            rotation.Add(45.1, 56);
            rotation.Add(47.4, 58);
            rotation.Add(49.8, 60);
            return rotation;
        }

        /// <summary>
        /// Width 59 rows, keys 6.5 to 50.6. 27.0 matches exactly and returns 40 with Preciosion
        /// true. 27.1 stops at 29.4 and returns 42.
        /// </summary>
        private Rotation BuildRotation59()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.5, 2);
            rotation.Add(7.2, 4);
            rotation.Add(7.9, 6);
            rotation.Add(8.6, 8);
            rotation.Add(9.3, 10);
            rotation.Add(10.3, 12);
            rotation.Add(11.3, 14);
            rotation.Add(12.2, 16);
            rotation.Add(13.2, 18);
            rotation.Add(14.2, 20);
            rotation.Add(15.4, 22);
            rotation.Add(16.6, 24);
            rotation.Add(17.7, 26);
            rotation.Add(18.9, 28);
            rotation.Add(20.1, 30);
            rotation.Add(21.5, 32);
            rotation.Add(22.9, 34);
            rotation.Add(24.2, 36);
            rotation.Add(25.6, 38);
            rotation.Add(27.0, 40);
            rotation.Add(29.4, 42);
            rotation.Add(31.7, 44);
            rotation.Add(34.1, 46);
            rotation.Add(36.4, 48);
            rotation.Add(38.8, 50);
            rotation.Add(41.2, 52);
            rotation.Add(43.5, 54);
            rotation.Add(45.9, 56);
            rotation.Add(48.2, 58);
            rotation.Add(50.6, 60);
            return rotation;
        }

        /// <summary>
        /// Width 60 rows, keys 6.7 to 51.5. Example: 29.0 falls between 27.5 (40) and 29.9 (42), so
        /// the result is 42.
        /// </summary>
        private Rotation BuildRotation60()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.7, 2);
            rotation.Add(7.4, 4);
            rotation.Add(8.1, 6);
            rotation.Add(8.8, 8);
            rotation.Add(9.5, 10);
            rotation.Add(10.5, 12);
            rotation.Add(11.5, 14);
            rotation.Add(12.5, 16);
            rotation.Add(13.5, 18);
            rotation.Add(14.5, 20);
            rotation.Add(15.7, 22);
            rotation.Add(16.9, 24);
            rotation.Add(18.1, 26);
            rotation.Add(19.3, 28);
            rotation.Add(20.5, 30);
            rotation.Add(21.9, 32);
            rotation.Add(23.3, 34);
            rotation.Add(24.7, 36);
            rotation.Add(26.1, 38);
            rotation.Add(27.5, 40);
            rotation.Add(29.9, 42);
            rotation.Add(32.3, 44);
            rotation.Add(34.7, 46);
            rotation.Add(37.1, 48);
            rotation.Add(39.5, 50);
            rotation.Add(41.9, 52);
            rotation.Add(44.3, 54);
            rotation.Add(46.7, 56);
            rotation.Add(49.1, 58);
            rotation.Add(51.5, 60);
            return rotation;
        }

        /// <summary>
        /// Width 61 rows, keys 6.8 to 53.0. The first gap is 1.0 (6.8 to 7.8) and the next 0.5, so
        /// 7.0 returns 4 and 8.0 returns 6. Above 53.0 the fallback gives 60.
        /// </summary>
        private Rotation BuildRotation61()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.8, 2);
            rotation.Add(7.8, 4);
            rotation.Add(8.3, 6);
            rotation.Add(9.1, 8);
            rotation.Add(9.9, 10);
            rotation.Add(11, 12);
            rotation.Add(12, 14);
            rotation.Add(12.7, 16);
            rotation.Add(13.8, 18);
            rotation.Add(14.8, 20);
            rotation.Add(16.1, 22);
            rotation.Add(17.5, 24);
            rotation.Add(18.6, 26);
            rotation.Add(19.9, 28);
            rotation.Add(21.1, 30);
            rotation.Add(22.5, 32);
            rotation.Add(23.9, 34);
            rotation.Add(25.1, 36);
            rotation.Add(26.6, 38);
            rotation.Add(28.0, 40);
            rotation.Add(30.6, 42);
            rotation.Add(33.0, 44);
            rotation.Add(35.3, 46);
            rotation.Add(37.9, 48);
            rotation.Add(40.3, 50);
            rotation.Add(43.1, 52);
            rotation.Add(45.8, 54);
            rotation.Add(48.3, 56);
            rotation.Add(51.1, 58);
            rotation.Add(53.0, 60);
            return rotation;
        }

        /// <summary>
        /// Width 62 rows, keys 6.9 to 54.5. The first gap, 6.9 to 8.0, is wide, so any distance
        /// strictly between them, such as 7.5, returns 4 with Preciosion false.
        /// </summary>
        private Rotation BuildRotation62()
        {
            Rotation rotation = new Rotation();
            rotation.Add(6.9, 2);
            rotation.Add(8.0, 4);
            rotation.Add(8.7, 6);
            rotation.Add(9.3, 8);
            rotation.Add(10.1, 10);
            rotation.Add(11.2, 12);
            rotation.Add(12.2, 14);
            rotation.Add(13.1, 16);
            rotation.Add(14.0, 18);
            rotation.Add(15.1, 20);
            rotation.Add(16.4, 22);
            rotation.Add(17.6, 24);
            rotation.Add(19.0, 26);
            rotation.Add(20.3, 28);
            rotation.Add(21.4, 30);
            rotation.Add(22.8, 32);
            rotation.Add(24.3, 34);
            rotation.Add(25.6, 36);
            rotation.Add(27.0, 38);
            rotation.Add(28.4, 40);
            rotation.Add(31.0, 42);
            rotation.Add(33.5, 44);
            rotation.Add(35.9, 46);
            rotation.Add(38.5, 48);
            rotation.Add(41.0, 50);
            rotation.Add(43.8, 52);
            rotation.Add(46.6, 54);
            rotation.Add(49.1, 56);
            rotation.Add(51.9, 58);
            rotation.Add(54.5, 60);
            return rotation;
        }

        /// <summary>
        /// Width 63 rows, keys 7.0 to 55.4. The gap from 24.8 to 26.9 is 2.1 but the next one to
        /// 27.5 is only 0.6, so 26.0 returns 36 while 27.0 already returns 38.
        /// </summary>
        private Rotation BuildRotation63()
        {
            Rotation rotation = new Rotation();
            rotation.Add(7.0, 2);
            rotation.Add(8.1, 4);
            rotation.Add(8.8, 6);
            rotation.Add(9.5, 8);
            rotation.Add(10.4, 10);
            rotation.Add(11.4, 12);
            rotation.Add(12.4, 14);
            rotation.Add(13.3, 16);
            rotation.Add(14.3, 18);
            rotation.Add(15.4, 20);
            rotation.Add(16.7, 22);
            rotation.Add(18.1, 24);
            rotation.Add(19.4, 26);
            rotation.Add(20.6, 28);
            rotation.Add(21.9, 30);
            rotation.Add(23.3, 32);
            rotation.Add(24.8, 34);
            rotation.Add(26.9, 36);
            rotation.Add(27.5, 38);
            rotation.Add(28.9, 40);
            rotation.Add(31.6, 42);
            rotation.Add(34.1, 44);
            rotation.Add(36.6, 46);
            rotation.Add(39.2, 48);
            rotation.Add(41.8, 50);
            rotation.Add(44.6, 52);
            rotation.Add(47.3, 54);
            rotation.Add(50.0, 56);
            rotation.Add(52.8, 58);
            rotation.Add(55.4, 60);
            return rotation;
        }

        /// <summary>
        /// Width 64 rows, keys 7.1 to 56.3. Example: 40.0 lies between 39.9 (48) and 42.5 (50), so
        /// Angle returns 50.
        /// </summary>
        private Rotation BuildRotation64()
        {
            Rotation rotation = new Rotation();
            rotation.Add(7.1, 2);
            rotation.Add(8.2, 4);
            rotation.Add(9.0, 6);
            rotation.Add(9.8, 8);
            rotation.Add(10.6, 10);
            rotation.Add(11.5, 12);
            rotation.Add(12.6, 14);
            rotation.Add(13.6, 16);
            rotation.Add(14.6, 18);
            rotation.Add(15.7, 20);
            rotation.Add(17.0, 22);
            rotation.Add(18.3, 24);
            rotation.Add(19.7, 26);
            rotation.Add(21.0, 28);
            rotation.Add(22.2, 30);
            rotation.Add(23.6, 32);
            rotation.Add(25.2, 34);
            rotation.Add(26.5, 36);
            rotation.Add(27.9, 38);
            rotation.Add(29.3, 40);
            rotation.Add(32.1, 42);
            rotation.Add(34.6, 44);
            rotation.Add(37.2, 46);
            rotation.Add(39.9, 48);
            rotation.Add(42.5, 50);
            rotation.Add(45.3, 52);
            rotation.Add(48.0, 54);
            rotation.Add(50.8, 56);
            rotation.Add(53.5, 58);
            rotation.Add(56.3, 60);
            return rotation;
        }

        /// <summary>
        /// Width 65 rows, keys 7.2 to 57.2. 10.0 is an exact key and returns 8 with Preciosion
        /// true. 10.2 stops at 10.8 and returns 10.
        /// </summary>
        private Rotation BuildRotation65()
        {
            Rotation rotation = new Rotation();
            rotation.Add(7.2, 2);
            rotation.Add(8.3, 4);
            rotation.Add(9.1, 6);
            rotation.Add(10.0, 8);
            rotation.Add(10.8, 10);
            rotation.Add(11.9, 12);
            rotation.Add(12.9, 14);
            rotation.Add(13.8, 16);
            rotation.Add(14.8, 18);
            rotation.Add(16.0, 20);
            rotation.Add(17.3, 22);
            rotation.Add(18.6, 24);
            rotation.Add(20.1, 26);
            rotation.Add(21.5, 28);
            rotation.Add(22.6, 30);
            rotation.Add(24.0, 32);
            rotation.Add(25.6, 34);
            rotation.Add(26.8, 36);
            rotation.Add(28.4, 38);
            rotation.Add(29.8, 40);
            rotation.Add(32.6, 42);
            rotation.Add(35.2, 44);
            rotation.Add(37.8, 46);
            rotation.Add(40.5, 48);
            rotation.Add(43.2, 50);
            rotation.Add(46.0, 52);
            rotation.Add(48.8, 54);
            rotation.Add(51.6, 56);
            rotation.Add(54.4, 58);
            rotation.Add(57.2, 60);
            return rotation;
        }

        /// <summary>
        /// Width 66 rows, keys 7.3 to 58.0. 12.0 matches exactly and returns 12. 12.5 goes to 13.0
        /// and returns 14, with Preciosion false.
        /// </summary>
        private Rotation BuildRotation66()
        {
            Rotation rotation = new Rotation();
            rotation.Add(7.3, 2);
            rotation.Add(8.5, 4);
            rotation.Add(9.2, 6);
            rotation.Add(10.1, 8);
            rotation.Add(11.0, 10);
            rotation.Add(12.0, 12);
            rotation.Add(13.0, 14);
            rotation.Add(14.0, 16);
            rotation.Add(15.0, 18);
            rotation.Add(16.2, 20);
            rotation.Add(17.5, 22);
            rotation.Add(18.9, 24);
            rotation.Add(20.3, 26);
            rotation.Add(21.7, 28);
            rotation.Add(23.0, 30);
            rotation.Add(24.5, 32);
            rotation.Add(26.0, 34);
            rotation.Add(27.3, 36);
            rotation.Add(28.8, 38);
            rotation.Add(30.3, 40);
            rotation.Add(33.1, 42);
            rotation.Add(35.8, 44);
            rotation.Add(38.3, 46);
            rotation.Add(41.1, 48);
            rotation.Add(43.8, 50);
            rotation.Add(46.7, 52);
            rotation.Add(49.6, 54);
            rotation.Add(52.3, 56);
            rotation.Add(55.2, 58);
            rotation.Add(58.0, 60);
            return rotation;
        }

        /// <summary>
        /// Width 67 rows, keys 7.4 to 58.9. 58.9 returns 60 with Preciosion true. 60.0 exceeds
        /// every key and gets the same 60 through the fallback, with Preciosion false.
        /// </summary>
        private Rotation BuildRotation67()
        {
            Rotation rotation = new Rotation();
            rotation.Add(7.4, 2);
            rotation.Add(8.6, 4);
            rotation.Add(9.3, 6);
            rotation.Add(10.3, 8);
            rotation.Add(11.2, 10);
            rotation.Add(12.3, 12);
            rotation.Add(13.3, 14);
            rotation.Add(14.2, 16);
            rotation.Add(15.3, 18);
            rotation.Add(16.5, 20);
            rotation.Add(17.9, 22);
            rotation.Add(19.3, 24);
            rotation.Add(20.8, 26);
            rotation.Add(22.1, 28);
            rotation.Add(23.5, 30);
            rotation.Add(25.0, 32);
            rotation.Add(26.5, 34);
            rotation.Add(27.8, 36);
            rotation.Add(29.3, 38);
            rotation.Add(30.8, 40);
            rotation.Add(33.6, 42);
            rotation.Add(36.3, 44);
            rotation.Add(39.0, 46);
            rotation.Add(41.6, 48);
            rotation.Add(44.5, 50);
            rotation.Add(47.4, 52);
            rotation.Add(50.3, 54);
            rotation.Add(53.0, 56);
            rotation.Add(56.0, 58);
            rotation.Add(58.9, 60);
            return rotation;
        }

        /// <summary>
        /// Width 68 rows, keys 7.5 to 60.0. 60.0 is the last key and returns 60 exactly. 59.0 stops
        /// at 60.0 through the scan and also returns 60, but with Preciosion false.
        /// </summary>
        private Rotation BuildRotation68()
        {
            Rotation rotation = new Rotation();
            rotation.Add(7.5, 2);
            rotation.Add(8.7, 4);
            rotation.Add(9.5, 6);
            rotation.Add(10.4, 8);
            rotation.Add(11.3, 10);
            rotation.Add(12.5, 12);
            rotation.Add(13.5, 14);
            rotation.Add(14.5, 16);
            rotation.Add(15.6, 18);
            rotation.Add(16.7, 20);
            rotation.Add(18.2, 22);
            rotation.Add(19.6, 24);
            rotation.Add(21.0, 26);
            rotation.Add(22.5, 28);
            rotation.Add(23.8, 30);
            rotation.Add(25.3, 32);
            rotation.Add(26.8, 34);
            rotation.Add(28.2, 36);
            rotation.Add(29.7, 38);
            rotation.Add(31.2, 40);
            rotation.Add(34.1, 42);
            rotation.Add(36.8, 44);
            rotation.Add(39.6, 46);
            rotation.Add(42.4, 48);
            rotation.Add(45.1, 50);
            rotation.Add(48.2, 52);
            rotation.Add(51.2, 54);
            rotation.Add(54.0, 56);
            rotation.Add(56.9, 58);
            rotation.Add(60.0, 60);
            return rotation;
        }

        /// <summary>
        /// Width 69 rows, keys 7.6 to 60.6. Example: 44.0 falls between 43.0 (48) and 45.8 (50), so
        /// the result is 50.
        /// </summary>
        private Rotation BuildRotation69()
        {
            Rotation rotation = new Rotation();
            rotation.Add(7.6, 2);
            rotation.Add(8.8, 4);
            rotation.Add(9.6, 6);
            rotation.Add(10.5, 8);
            rotation.Add(11.5, 10);
            rotation.Add(12.6, 12);
            rotation.Add(13.6, 14);
            rotation.Add(14.6, 16);
            rotation.Add(15.8, 18);
            rotation.Add(17.0, 20);
            rotation.Add(18.5, 22);
            rotation.Add(19.9, 24);
            rotation.Add(21.3, 26);
            rotation.Add(22.8, 28);
            rotation.Add(24.1, 30);
            rotation.Add(25.6, 32);
            rotation.Add(27.2, 34);
            rotation.Add(28.6, 36);
            rotation.Add(30.1, 38);
            rotation.Add(31.6, 40);
            rotation.Add(34.4, 42);
            rotation.Add(37.5, 44);
            rotation.Add(40.2, 46);
            rotation.Add(43.0, 48);
            rotation.Add(45.8, 50);
            rotation.Add(49.0, 52);
            rotation.Add(52.0, 54);
            rotation.Add(54.8, 56);
            rotation.Add(57.8, 58);
            rotation.Add(60.6, 60);
            return rotation;
        }

        /// <summary>
        /// Width 70 rows, keys 7.8 to 61.5. This is the largest width getTable adds, so
        /// VertebraeWidth 71 finds no table at all. Example: 16.5 lies between the rows keyed 16
        /// (18) and 17.3 (20) and returns 20.
        /// </summary>
        private Rotation BuildRotation70()
        {
            Rotation rotation = new Rotation();
            rotation.Add(7.8, 2);
            rotation.Add(9.0, 4);
            rotation.Add(9.8, 6);
            rotation.Add(10.5, 8);
            rotation.Add(11.7, 10);
            rotation.Add(12.8, 12);
            rotation.Add(13.9, 14);
            rotation.Add(15, 16);
            rotation.Add(16, 18);
            rotation.Add(17.3, 20);
            rotation.Add(18.8, 22);
            rotation.Add(20.1, 24);
            rotation.Add(21.7, 26);
            rotation.Add(23.1, 28);
            rotation.Add(24.6, 30);
            rotation.Add(26.1, 32);
            rotation.Add(27.6, 34);
            rotation.Add(29, 36);
            rotation.Add(30.6, 38);
            rotation.Add(32.2, 40);
            rotation.Add(35.1, 42);
            rotation.Add(38, 44);
            rotation.Add(40.8, 46);
            rotation.Add(43.6, 48);
            rotation.Add(46.5, 50);
            rotation.Add(49.6, 52);
            rotation.Add(52.6, 54);
            rotation.Add(55.6, 56);
            rotation.Add(58.5, 58);
            rotation.Add(61.5, 60);
            return rotation;
        }

    }
}
