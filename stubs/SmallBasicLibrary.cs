// Stand-in for the Microsoft.SmallBasic.Library runtime: the members that the program calls.
using System;

namespace Microsoft.SmallBasic.Library {
    public struct Primitive {
        private string _text;
        public static implicit operator Primitive(string text) { return new Primitive { _text = text }; }
        public static implicit operator Primitive(decimal number) { return number.ToString(); }
        private bool IsNumber(out decimal number) { return decimal.TryParse(_text, out number); }
        public static Primitive operator +(Primitive a, Primitive b) {
            if (a.IsNumber(out decimal x) && b.IsNumber(out decimal y)) return x + y;
            return a._text + b._text;
        }
        public static Primitive operator *(Primitive a, Primitive b) {
            a.IsNumber(out decimal x);
            b.IsNumber(out decimal y);
            return x * y;
        }
        public override string ToString() { return _text ?? ""; }
    }
    public static class TextWindow {
        public static string Title { set { Console.Title = value; } }
        /// <summary>
        /// Top only stores the value in this stub, unlike Small Basic's TextWindow.Top, which moves
        /// the text window on screen.
        /// </summary>
        public static Primitive Top { get; set; }
        public static void Write(object data) { Console.Write(data); }
        public static void WriteLine(object data) { Console.WriteLine(data); }
        public static Primitive Read() { return Console.ReadLine(); }
        public static void PauseIfVisible() {
            Console.Write("Press any key to continue...");
            if (Console.IsInputRedirected) Console.Read(); else Console.ReadKey(true);
            Console.WriteLine();
        }
    }
    public static class Math {
        public static Primitive GetRandomNumber(int maxNumber) { return Random.Shared.Next(1, maxNumber + 1); }
    }
}

namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        // A console needs no setup before the program and no wait after it.
        public static void BeginProgram() { }
        public static void EndProgram() { }
    }
}
