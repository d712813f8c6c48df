/*
 * Lets foreign code create an IfcLibrarySelect and test whether a handle's target is one. Creation
 * returns a handle from GenericMarshaler.FromObjInstance, or 0 on failure.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLibrarySelect
    {
        public static nint ctor_000_IfcLibrarySelect()
        {
            try
            {
                IfcLibrarySelect rval = new IfcLibrarySelect();
                return GenericMarshaler.FromObjInstance(rval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Unlike the constructor, this check has no try/catch, so an exception from
            // GCHandle.FromIntPtr reaches the caller.
            return GCHandle.FromIntPtr(obj).Target is IfcLibrarySelect;
        }
    }
}
