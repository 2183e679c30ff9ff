// Plain stand-in for the Unity engine: namespaces that the generated AOT stubs name in their usings and take nothing from.
namespace UnityEngine.Events
{
}

namespace UnityEngine.Rendering
{
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.Audio
{
}
