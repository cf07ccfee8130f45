/*
 * Checks that a stub hatch-pattern collection enumerates its constructor names in the given order,
 * and that nothing is left to enumerate after Reset.
 */
namespace QuasaVia.Tests
{
    public class DrawHatchPatternsTests
    {
        [Xunit.Fact]
        public void ForeachYieldsNamesInOrder()
        {
            QuasaVia.IDrawHatchPatterns patterns = new QuasaVia.Stubs.DrawHatchPatterns("ANSI31", "BRICK");
            var seen = new System.Collections.Generic.List<object>();
            foreach (object pattern in patterns)
            {
                seen.Add(pattern);
            }
            // Sequence equality compares element by element, so a reordered enumeration fails.
            Xunit.Assert.Equal(new object[] { "ANSI31", "BRICK" }, seen);
        }

        [Xunit.Fact]
        public void ResetEmptiesCollection()
        {
            QuasaVia.IDrawHatchPatterns patterns = new QuasaVia.Stubs.DrawHatchPatterns("ANSI31");
            patterns.Reset();
            // Any element yielded here fails the test, so the test passes only if the loop never
            // runs.
            foreach (object pattern in patterns)
            {
                Xunit.Assert.Fail("left: " + pattern);
            }
        }
    }
}
