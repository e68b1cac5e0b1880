namespace Nsb.Classes {
    using jQueryApi;

    /// <summary>An actor on the page, working in its Element.</summary>
    public class Actor {
        public jQueryObject Element { get; set; }
    }
}
