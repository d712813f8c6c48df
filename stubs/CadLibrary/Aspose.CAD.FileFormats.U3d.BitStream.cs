// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.U3d.BitStream
{
    public interface IContextManager
    {
        void AddSymbol(uint arg0, uint arg1);
        uint GetCumulativeSymbolFrequency(uint arg0, uint arg1);
        uint GetSymbolFrequency(uint arg0, uint arg1);
        uint GetSymbolFromFrequency(uint arg0, uint arg1);
        uint GetTotalSymbolFrequency(uint arg0);
    }
}
