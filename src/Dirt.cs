namespace Nsb.Classes {
    using global::System;
    using jQueryApi;

    public static class Dirt {
        /// <summary>Runs fn once the page's document is ready.</summary>
        public static void Bo(Action fn) {
            jQuery.OnDocumentReady(fn);
        }
    }
}
