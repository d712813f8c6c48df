/*
 * Makes IfcGeographicElementTypeEnum4X3 usable from native code through static
 * UnmanagedCallersOnly entry points. GenericMarshaler turns incoming handles and variants into
 * objects, which are tested or cast against the enum. The resulting integer value is written to an
 * int pointer. Boxed values and the enum's Type object are returned as handles through void
 * pointers. Most entry points swallow PyInterruptContextException into a failure code and report
 * other exceptions to ExchangeHost. No state persists between calls.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
#region Source File Definition
// file Aspose.CAD/FileFormats/Ifc/IFC4X3/Types/IfcGeographicElementTypeEnum4X3.cs
#endregion
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>
    /// Values of the enum move across as plain ints; AsUniEnum is the entry point that turns one
    /// into a boxed object handle.
    /// </summary>
    public static class WrpCs_IfcGeogr_77510552 {
        #region BuiltInTypeProvider
        /// <summary>
        /// Writes the integer and returns 1 when the variant holds this enum. Returns 0 for any
        /// other content, including null, which the type pattern does not match. Returns -1 if
        /// something throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is IfcGeographicElementTypeEnum4X3 v) {
                    *argOut_1 = (int)v;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                // The interrupt case returns -1 without calling ExchangeHost.ReportException.
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same outcomes as btp_CastTo, but the source is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcGeographicElementTypeEnum4X3 v) {
                    *argOut_1 = (int)v;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 or 0 only; it has no try block, so no exception from here is reported through
        /// ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcGeographicElementTypeEnum4X3)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts directly with no prior test: a mismatched handle throws, is reported, and yields
        /// 0. btp_CastAs would yield 0 without a report.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((IfcGeographicElementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
		#endregion
        #region StaticMethods
        #region Method AsUniEnum
        /// <summary>
        /// Wraps arg_self as the enum and writes the boxed value's handle. The integer is not
        /// checked against defined members, so 1234 is returned as an enum value of 1234.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcGeographicElementTypeEnum4X3)arg_self).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #region Method TypeOf
        /// <summary>
        /// Writes a handle for the enum's Type object; 0 means marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcGeographicElementTypeEnum4X3)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #region Method GetType
        /// <summary>
        /// Any integer cast to this enum and boxed reports the enum type from GetType, so the
        /// result equals btp_TypeOf's whatever arg_self is.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcGeographicElementTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
    } // class WrpCs_IfcGeogr_77510552

} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
