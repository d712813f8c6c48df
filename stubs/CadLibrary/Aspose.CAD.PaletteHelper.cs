// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.PaletteHelper
{
    public class AdjustPalette
    {
        public AdjustPalette() { }
    }
}
