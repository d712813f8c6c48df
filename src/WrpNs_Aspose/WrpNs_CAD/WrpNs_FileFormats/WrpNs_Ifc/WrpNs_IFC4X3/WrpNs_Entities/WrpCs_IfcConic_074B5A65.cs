/*
 * Lets an outside caller work with IfcConic4X3 objects through integer handles. Each method turns
 * handles into managed objects with GenericMarshaler, acts on them, and returns results as handles
 * or through output pointers. All methods except btp_IsAssignable trap their own exceptions:
 * ordinary ones are reported to ExchangeHost, an interrupt is dropped silently, and a sentinel
 * value is returned instead.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConic_074B5A65
    {
        /// <summary>
        /// Returns a handle to Position. If arg_self does not hold an IfcConic4X3, the cast throws
        /// and 0 comes back after the report.
        /// </summary>
        public static nint get_Position(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcConic4X3)GenericMarshaler.ToObjInstance(arg_self)).Position);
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

        /// <summary>
        /// The cast of arg_0 runs before the setter, so a handle of the wrong type is reported and
        /// Position keeps its old value.
        /// </summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcConic4X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 with argOut_1 written on a match, 0 with argOut_1 untouched when the
        /// value is another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, so the null's handle is written and 1
                // is returned.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                {
                    var obj = var as IfcConic4X3;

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
                // ToNotNullInstance replaces the variant path, so unlike btp_CastTo there is no
                // null shortcut.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConic4X3;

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
            // True for IfcConic4X3 and any subclass. There is no handler here, so anything
            // ToNotNullInstance throws reaches the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConic4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing. A mismatch throws InvalidCastException and yields 0,
        /// the same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcConic4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConic4X3)).ToPointer();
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
    } // end of WrpCs_IfcConic_074B5A65
}
