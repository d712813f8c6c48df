/*
 * Lets native callers read and write the first point and the unit direction vector of a
 * CadBaseInfinityEntity, each passed as a Cad3DPoint handle. All four accessors share one pattern:
 * unwrap arg_self, cast it, touch one property, and turn any exception into a default result.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBaseInfinityEntity
    {
        public static nint get_FirstPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadBaseInfinityEntity)GenericMarshaler.ToObjInstance(arg_self)).FirstPoint);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields a zero handle and, unlike other exceptions, is not
                // passed to ExchangeHost.
                return default;
            }
            catch (Exception e)
            {
                // A failed cast of arg_self, such as a handle to some other object, lands here:
                // the error is reported and the caller receives a zero handle.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_FirstPoint(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadBaseInfinityEntity)GenericMarshaler.ToObjInstance(arg_self)).FirstPoint = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_UnitDirectionVector(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadBaseInfinityEntity)GenericMarshaler.ToObjInstance(arg_self)).UnitDirectionVector);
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

        public static void set_UnitDirectionVector(nint arg_self, nint arg_0)
        {
            // The right side is unwrapped and cast after arg_self, so a wrong-typed arg_0 throws
            // before the property changes.
            try
            {
                ((CadBaseInfinityEntity)GenericMarshaler.ToObjInstance(arg_self)).UnitDirectionVector = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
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
