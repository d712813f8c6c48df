using System;

// Attributes named only by the GLB bridge files (MeshGpuInstancing, MeshPrimitiveDracoMesh): plain
// markers, no behaviour, like the other attribute types of the runtime.
namespace WrpRef.Interop
{
    public sealed class DllExportAttribute : Attribute
    {
    }
}

namespace WrpRef.Interop.attributes
{
    public sealed class BridgeToPyImplBTPAttribute(bool value) : Attribute
    {
        public bool Value { get; } = value;
    }

    public sealed class WrpToRefBoundObjectAttribute : Attribute
    {
    }
}
