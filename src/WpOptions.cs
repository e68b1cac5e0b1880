namespace BelriniaDollops {
    /// <summary>The options the WordPress page hands GameTop.Init.</summary>
    public class WpOptions {
    }
}
