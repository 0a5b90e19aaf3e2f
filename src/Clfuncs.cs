namespace crane
{
    class Clfuncs
    {
        /// <summary>
        /// Writes the ASCII digits of s as Persian digits; other characters stay.
        /// </summary>
        public static string Persiannumbers(string s)
        {
            char[] c = s.ToCharArray();
            for (int i = 0; i < c.Length; i++)
                if (c[i] >= '0' && c[i] <= '9')
                    c[i] = (char)('\u06F0' + (c[i] - '0'));
            return new string(c);
        }

        /// <summary>
        /// Puts a comma between each group of count digits of the whole part, counted from the
        /// right: addCommas("2450000", 3) gives "2,450,000". A sign and a fraction stay as they are.
        /// </summary>
        public static string addCommas(string num, int count)
        {
            int start = num.StartsWith("-") ? 1 : 0;
            int end = num.IndexOf('.');
            if (end < 0)
                end = num.Length;
            for (int i = end - count; i > start; i -= count)
                num = num.Insert(i, ",");
            return num;
        }
    }
}
