// Stand-in for the WPF renderer that hands drawings to the visitor; it is not rebuilt.
namespace SharpVectors.Renderers.Wpf
{
    public class WpfDrawingRenderer
    {
    }
}
