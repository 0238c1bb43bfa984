// Stand-in for the Small Basic runtime library, Microsoft.SmallBasic.Library, which no package
// registry serves: only the members that src/ calls.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
    /// <summary>
    /// Imitates Small Basic values as invariant-culture text, and a console that pauses only after
    /// output.
    /// </summary>
    public struct Primitive
    {
        private readonly string text;

        private Primitive(string text) => this.text = text;

        private double Number => double.Parse(text, CultureInfo.InvariantCulture);

        public static implicit operator Primitive(double value) => new Primitive(value.ToString(CultureInfo.InvariantCulture));

        public static implicit operator Primitive(string value) => new Primitive(value);

        /// <summary>
        /// Non-numeric text throws here, where Small Basic concatenates it instead.
        /// </summary>
        public static Primitive operator +(Primitive a, Primitive b) => a.Number + b.Number;

        public static Primitive operator <=(Primitive a, Primitive b) => a.Number <= b.Number ? "True" : "False";

        public static Primitive operator >=(Primitive a, Primitive b) => a.Number >= b.Number ? "True" : "False";

        public static bool ConvertToBoolean(Primitive value) => value.text == "True";

        public override string ToString() => text;
    }

    public static class TextWindow
    {
        private static bool visible;

        public static void WriteLine(Primitive value)
        {
            visible = true;
            Console.WriteLine(value);
        }

        public static void PauseIfVisible()
        {
            if (visible)
            {
                Console.Write("Press Enter to continue...");
                Console.Read();
            }
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }

        public static void EndProgram() { }
    }
}
