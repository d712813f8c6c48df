/*
 * Lets the Python side create an Aspose.CAD DgnExtLocks object and read its Locks value. The
 * constructor wrapper returns a handle from GenericMarshaler.FromObjInstance. get_Locks takes that
 * handle back, converts it with ToObjInstance and casts it before reading.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn{
public static class WrpCs_DgnExtLocks
{
    public static  nint ctor_000_DgnExtLocks()
    {
        try
        {
            Aspose.CAD.FileFormats.Dgn.DgnExtLocks res;

            res = new Aspose.CAD.FileFormats.Dgn.DgnExtLocks();
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Locks comes back as a 32-bit unsigned int. A failed call returns 0, the same as a stored
    /// Locks value of 0.
    /// </summary>
    public static  uint get_Locks(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnExtLocks p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnExtLocks)arg_0;
            return p_self.Locks;
        }
        catch (PyInterruptContextException)
        {
            return default(System.UInt32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.UInt32);
        }
    }

}
}
