/*
 * Lets native callers read and write the extrusion direction of a CadBaseExtrudedEntity through
 * handles passed as nint. Each accessor unwraps arg_self with GenericMarshaler and casts it, and
 * every exception is caught here so none crosses the boundary.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBaseExtrudedEntity
    {
        public static nint get_ExtrusionDirection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadBaseExtrudedEntity)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
        {
            // If arg_0 does not hold a Cad3DPoint, the cast throws before the setter runs, so the
            // old direction stays and the error is reported.
            try
            {
                ((CadBaseExtrudedEntity)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
