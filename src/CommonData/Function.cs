namespace CommonData
{
    /// <summary>
    /// Small string and path helpers shared by the utility classes.
    /// </summary>
    public class Function
    {
        private static Function _instance = new Function();
        public static Function GetIns()
        {
            return _instance;
        }

        /// <summary>
        /// With end true the path ends with exactly one "\\"; with end false it ends with none.
        /// </summary>
        public string CheckPath(string path, bool end)
        {
            path = path.TrimEnd('\\', '/');
            return end ? path + "\\" : path;
        }

        public bool isEmpty(string value)
        {
            return value == null || value.Length == 0;
        }

        /// <summary>
        /// Doubles single quotes so the value can stand inside a SQL string literal.
        /// </summary>
        public string Quote(string value)
        {
            return value.Replace("'", "''");
        }
    }
}
