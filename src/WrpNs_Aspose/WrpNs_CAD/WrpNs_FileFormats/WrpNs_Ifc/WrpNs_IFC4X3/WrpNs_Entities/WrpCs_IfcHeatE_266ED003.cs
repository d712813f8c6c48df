/*
 * Wraps IfcHeatExchangerType4X3 for a handle-based caller. PredefinedType, a nullable enum,
 * crosses the boundary as a plain int plus a separate has-value flag rather than as an object
 * handle. The constructor and btp_ helpers follow the same handle conversion through
 * GenericMarshaler as the other entity wrappers. Non-interrupt exceptions are reported to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#nullable enable
#pragma warning disable CS0436

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcHeatE_266ED003 {
        /// <summary>
        /// Returns a handle to a new IfcHeatExchangerType4X3, or 0 if anything threw.
        /// </summary>
        unsafe public static nint ctor_000_IfcHeatExchangerType4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHeatExchangerType4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's integer value and writes 1 to *argResHasValue when PredefinedType is
        /// set. When it is unset, it returns 0 and writes 0, so the flag alone tells an unset value
        /// apart from a member whose value is 0. For example, a member with value 2 gives result 2
        /// and flag 1.
        /// </summary>
        unsafe public static int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                // If the self cast throws here, control jumps to the catch before *argResHasValue
                // is written, so the caller's flag keeps its prior content alongside the 0 result.
                var resLoc = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHeatExchangerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resLoc.HasValue ? 1 : 0;
                var res = 0;
                if (resLoc.HasValue) {
                    res = (int)resLoc.Value;
                }

                return res;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setting argHasValue_0 to 0 clears PredefinedType to null whatever arg_0 holds. Any
        /// nonzero flag stores arg_0 cast to IfcHeatExchangerTypeEnum4X3. C# enum casts do not
        /// check that the number names a defined member, so for example 99 is stored as is.
        /// </summary>
        unsafe public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                // Starts as null so that a zero has-value flag leaves nothing to overwrite.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3> v = default(System.Nullable<
                  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    v = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3)arg_0);
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHeatExchangerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for null or any IfcHeatExchangerType4X3, including subclasses, with *argOut_1
        /// written. Returns 0 with it untouched for other types, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? def = GenericMarshaler.ToVarInstance(arg_0);
                if (def is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def).ToPointer();
                    return 1;
                }

                if (def is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHeatExchangerType4X3 typed) {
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
        /// Null gets no success path because ToNotNullInstance reads the handle, unlike the variant
        /// path of btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHeatExchangerType4X3 typed) {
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
        /// Any exception from the handle conversion escapes, since no try block surrounds it.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHeatExchangerType4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A mismatched handle makes the direct cast throw, which is reported and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHeatExchangerType4X3)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Hands back a handle to the Type object for IfcHeatExchangerType4X3.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHeatExchangerType4X3)).ToPointer();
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
