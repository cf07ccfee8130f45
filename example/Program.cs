namespace QuasaVia.Example
{
    /// <summary>
    /// Lists the patterns given, resets them and counts what is left.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            QuasaVia.IDrawHatchPatterns patterns = new QuasaVia.Stubs.DrawHatchPatterns(args);
            foreach (object pattern in patterns)
            {
                System.Console.WriteLine(pattern);
            }
            patterns.Reset();
            int left = 0;
            foreach (object pattern in patterns)
            {
                left++;
            }
            System.Console.WriteLine(left + " patterns left");
        }
    }
}
