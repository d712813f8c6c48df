/*
 * Exposes IfcGridAxis4X3 objects to an outside caller as flat static functions that pass objects
 * as nint handles. Each function turns incoming handles into objects with
 * GenericMarshaler.ToObjInstance, performs one constructor call, property access or type test, and
 * turns the result back into a handle with GenericMarshaler.FromObjInstance. A
 * PyInterruptContextException ends a call quietly with the failure value. Any other exception goes
 * to ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#nullable enable
#pragma warning disable CS0436

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcGridA_3494A985 {
        /// <summary>
        /// Builds a new IfcGridAxis4X3 and returns its handle; FromNotNullInstance fits because a
        /// freshly constructed object is never null, and 0 means construction or marshalling threw.
        /// </summary>
        unsafe public static nint ctor_000_IfcGridAxis4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The self handle is cast to IfcGridAxis4X3, so a handle to an unrelated type throws
        /// InvalidCastException, which is reported and yields 0 like any other failure.
        /// </summary>
        unsafe public static nint get_AxisTag(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)GenericMarshaler.ToObjInstance(arg_self)).AxisTag);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The argument is cast to IfcLabel4X3 before the property is assigned, so if that cast
        /// throws, AxisTag keeps its old value; being void, the function gives the caller no status
        /// beyond the reported error.
        /// </summary>
        unsafe public static void set_AxisTag(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)GenericMarshaler.ToObjInstance(arg_self)).AxisTag = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        unsafe public static nint get_AxisCurve(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)GenericMarshaler.ToObjInstance(arg_self)).AxisCurve);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the AxisTag setter, but the value must be an IfcCurve4X3 or a type derived from
        /// it.
        /// </summary>
        unsafe public static void set_AxisCurve(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)GenericMarshaler.ToObjInstance(arg_self)).AxisCurve = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        unsafe public static nint get_SameSense(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)GenericMarshaler.ToObjInstance(arg_self)).SameSense);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_SameSense(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)GenericMarshaler.ToObjInstance(arg_self)).SameSense = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when the variant converts to null or to an IfcGridAxis4X3, including
        /// subclasses because the test uses is. Returns 0 for any other type and -1 on an
        /// exception, and writes *argOut_1 only when it returns 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? def = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller gets the handle
                // FromObjInstance makes for null together with result 1.
                if (def is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def).ToPointer();
                    return 1;
                }

                if (def is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3 typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null shortcut, so 1 comes only
        /// from an actual IfcGridAxis4X3 or subclass instance.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3 typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a result code; 1 means an IfcGridAxis4X3 or subclass, 0 any other type.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than a type test, so a wrong type shows up as a reported
        /// InvalidCastException and result 0, not the 0 / -1 split of btp_CastAs.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)GenericMarshaler.ToObjInstance(arg_0))
                  .ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcGridAxis4X3, not to an instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGridAxis4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
