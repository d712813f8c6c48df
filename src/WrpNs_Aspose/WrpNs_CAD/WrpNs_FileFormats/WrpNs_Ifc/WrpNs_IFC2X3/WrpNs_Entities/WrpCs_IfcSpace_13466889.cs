/*
 * Exposes IfcSpace2X3 to a foreign caller as static entry points that pass handles, ints and raw
 * pointers: a constructor, accessors for two optional properties, and type checks. Handles are
 * resolved with GenericMarshaler, one property is read or written, and the result goes back as a
 * handle or int. The interior/exterior enum crosses as an int plus a has-value flag, while the
 * elevation crosses as an object handle. PyInterruptContextException is swallowed silently, and
 * other exceptions go to ExchangeHost.ReportException before a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Has no fields, so each call works only on the handles it is given.
    /// </summary>
    public static class WrpCs_IfcSpace_13466889 {
        /// <summary>
        /// Returns 0 on any failure, so the return value alone cannot tell an interrupt from a
        /// reported error.
        /// </summary>
        public static nint ctor_000_IfcSpace2X3() {
            try {
                IfcSpace2X3 ret = new();
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Presence goes out through argResHasValue and the enum's underlying integer is returned.
        /// Example: an unset property gives flag 0 and result 0, while a member with underlying
        /// value 1 gives flag 1 and result 1. Read the flag first, since 0 is also returned on
        /// error.
        /// </summary>
        public static unsafe int get_InteriorOrExteriorSpace(nint arg_self, int* argResHasValue) {
            try {
                IfcSpace2X3 self = (IfcSpace2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcInternalOrExternalEnum2X3? ret = self.InteriorOrExteriorSpace;
                *argResHasValue = ret.HasValue ? 1 : 0;
                int _ret = 0;
                if (ret.HasValue) {
                    _ret = (int) ret.Value;
                }
                return (int) _ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 clears the property whatever arg_0 holds. Otherwise arg_0 is cast
        /// to the enum, and C# does not reject integers with no matching member.
        /// </summary>
        public static void set_InteriorOrExteriorSpace(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                IfcSpace2X3? self = (IfcSpace2X3?) GenericMarshaler.ToObjInstance(arg_self);
                IfcInternalOrExternalEnum2X3? val = default;
                if (argHasValue_0 != 0) {
                    val = (IfcInternalOrExternalEnum2X3) arg_0;
                }
                self.InteriorOrExteriorSpace = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than the not-null variant because the length measure is
        /// nullable, so an unset elevation can still be returned.
        /// </summary>
        public static nint get_ElevationWithFlooring(nint arg_self) {
            try {
                IfcSpace2X3 self = (IfcSpace2X3) GenericMarshaler.ToObjInstance(arg_self);
                IfcLengthMeasure2X3? ret = self.ElevationWithFlooring;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_ElevationWithFlooring(nint arg_self, nint arg_0) {
            try {
                IfcSpace2X3? self = (IfcSpace2X3?) GenericMarshaler.ToObjInstance(arg_self);
                // Assigning the converted value, null included, replaces the elevation. An
                // exception in either conversion leaves the elevation unchanged.
                IfcLengthMeasure2X3? val = (IfcLengthMeasure2X3?) GenericMarshaler.ToObjInstance(arg_0);
                self.ElevationWithFlooring = val;
            } catch (PyInterruptContextException) {
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle for a null variant or an IfcSpace2X3, derived types
        /// included. It returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? what = GenericMarshaler.ToVarInstance(arg_0);
                if (what is null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(what)).ToPointer();
                    return 1;
                }
                if (what is IfcSpace2X3 what_IfcSpace2X3) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(what_IfcSpace2X3)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle rather than a variant and has no null branch. A mismatch returns 0
        /// without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object? what = GenericMarshaler.ToNotNullInstance(arg_0);
                if (what is IfcSpace2X3 what_IfcSpace2X3) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(what_IfcSpace2X3)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Sits outside any try block, so exceptions here reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object what = GenericMarshaler.ToNotNullInstance(arg_0);
            if (what is not IfcSpace2X3) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast turns a type mismatch into an exception, which is reported and returned
        /// as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcSpace2X3 self = (IfcSpace2X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(IfcSpace2X3) and returns 1 without needing any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type ret = typeof(IfcSpace2X3);
                *(argOut_0) = (GenericMarshaler.FromObjInstance(ret)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
