namespace Nsb.Classes {
    using global::System;

    /// <summary>Standard output stands in for the browser's console.</summary>
    public static class Inform {
        public static void Event(object arguments, string message) {
            Console.WriteLine(message);
        }
    }
}
