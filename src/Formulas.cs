namespace Nsb.System {
    using global::System;

    public static class Formulas {
        /// <summary>A random whole number from 0 to max, both included.</summary>
        public static int RandomOf(int max) {
            return Random.Shared.Next(max + 1);
        }
    }
}
