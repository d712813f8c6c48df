// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dgn.V8.Model.Structs
{
    public enum AcsType
    {
    }
    public enum ArcAssociationKeyPoint
    {
    }
    public enum AssocPointRootType
    {
    }
    public enum MeshStyles
    {
    }
    public enum OriginAssocOption
    {
    }
}
