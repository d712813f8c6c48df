// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm.Commands.MessageCommand
{
    public enum ActionType
    {
    }
}
