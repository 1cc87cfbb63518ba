// Stand-in for DevComponents DotNetBar, written from the project's calls: the project imports the
// namespaces DevComponents.DotNetBar.Controls and DevComponents.DotNetBar.Rendering and uses no type
// from them, so each holds one placeholder type that keeps its using directive valid.
namespace DevComponents.DotNetBar.Controls
{
    public static class ControlsNamespace
    {
    }
}

namespace DevComponents.DotNetBar.Rendering
{
    public static class RenderingNamespace
    {
    }
}
