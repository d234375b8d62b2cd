/*
 * Data returns null unless IsPopulated is set, and otherwise passes this class's own data, order
 * and key to the shared static helper, returning its result. The layout matches the Apple class,
 * but with a different blob, a shorter integer table and another key.
 */
using System;

namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public GooglePlayTangle() {}

        
        public static byte[] Data() {
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }

        private static byte[] data = System.Convert.FromBase64String("mPIwP/h4J575xrTP/0G4To3ppDUCFmWeCUaMav5CLKrJvS05SiHbDYU1H3NPpa1LhiUSzP8TFsqe16wl88XWaZt7DA6Q66NWIhBD7IDCO4B1nRNHmPp6GOsMPs9Balwh74r+Sv9Nhk403XHEn76PDVNeI38d6svMfsxPbH5DSEdkyAbIuUNPT09LTk2DDNoDyyA4rRj9WY7Z6qMmJGHpRsRUhANOZ5fgiXQPVUTJJ9gSrxZiSaUvt4xsPJ9WPo79gyP2Qx1wt3HMT0FOfsxPREzMT09O1x7MO+m4VkoLllrW+d1++im+wLAgqGyF5D77mUlPtTZwjUouNefRP8T9fYM5q2cKIQ7na+PnQI1c6A8xB0BGGLhWLqmxKD4lzXmP80xNT05P");
        private static int[] order = new int[] { 7,2,13,6,10,8,7,8,10,9,13,11,12,13,14 };
        private static int key = 78;

        /// <summary>
        /// Fixed at true, so Data always reaches the helper call.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
