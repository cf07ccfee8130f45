namespace QuasaVia.Stubs
{
    /// <summary>
    /// Stand-in for the host application's hatch patterns; the host is not part of this project.
    /// </summary>
    public class DrawHatchPatterns : QuasaVia.IDrawHatchPatterns
    {
        private System.Collections.Generic.List<string> patterns;

        public DrawHatchPatterns(params string[] names)
        {
            patterns = new System.Collections.Generic.List<string>(names);
        }

        /// <summary>
        /// Enumerates a copy, which Reset leaves alone.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return patterns.ToArray().GetEnumerator();
        }

        /// <summary>
        /// Empties the collection.
        /// </summary>
        public void Reset()
        {
            patterns.Clear();
        }
    }
}
