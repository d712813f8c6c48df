/*
 * Gives an outside caller type checks and casts for IfcConnectionGeometry4X3 over integer handles,
 * with no constructor or property access. Each helper resolves handles with GenericMarshaler and
 * reports through a return code. All helpers except btp_IsAssignable catch their exceptions,
 * reporting them to ExchangeHost unless they are interrupts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConne_13279A00
    {
        /// <summary>
        /// Returns 1 and writes argOut_1 on success, returns 0 and leaves argOut_1 untouched when
        /// the value is of another type, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a valid cast: its handle is written and 1 is returned.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                {
                    var obj = var as IfcConnectionGeometry4X3;

                    if (obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The object comes through ToNotNullInstance, so there is no null shortcut. The as
                // operator gives null on a mismatch, which maps to 0.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectionGeometry4X3;

                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Matches the class and its subclasses. There is no try block here, so exceptions from
            // ToNotNullInstance propagate.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConnectionGeometry4X3))
                return 0;

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcConnectionGeometry4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConnectionGeometry4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of WrpCs_IfcConne_13279A00
}
