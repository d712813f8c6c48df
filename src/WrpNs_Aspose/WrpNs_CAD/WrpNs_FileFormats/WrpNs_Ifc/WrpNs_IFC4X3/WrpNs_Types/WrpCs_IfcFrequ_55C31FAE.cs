/*
 * Gives native code access to IfcFrequencyMeasure4X3. Callers can construct one, get and set its
 * double Value, and check, cast or reinterpret handles against that type. Objects leave as handles
 * made by GenericMarshaler.FromNotNullInstance or FromObjInstance. Handles and variants arriving
 * from the caller are resolved with ToObjInstance, ToNotNullInstance or ToVarInstance.
 * PyInterruptContextException becomes a silent failure value. Other exceptions go to
 * ExchangeHost.ReportException before IntPtr.Zero, 0 or -1 is returned.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
#region Source File Definition
// file Aspose.CAD/FileFormats/Ifc/IFC4X3/Types/IfcFrequencyMeasure4X3.cs
#endregion
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>
    /// No fields are declared, so the entry points share no state and can be called in any order.
    /// </summary>
    public static class WrpCs_IfcFrequ_55C31FAE {
        #region Methods
        #region Method .ctor
        /* type Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFrequencyMeasure4X3 */
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcFrequencyMeasure4X3() {
            // Builds a default measure and returns its handle; IntPtr.Zero signals that
            // construction or marshaling failed.
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcFrequencyMeasure4X3());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region Method get_Value
        /// <summary>
        /// Reads Value after casting the resolved object to the measure type. If the handle holds
        /// something else the cast throws, the exception is reported, and 0 is returned, which is
        /// indistinguishable from a real zero frequency without the report.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static double get_Value(IntPtr arg_self) {
            try {
                return ((IfcFrequencyMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #region Method set_Value
        /// <summary>
        /// Assigns the double to Value. Because the method returns void, a failed cast or setter is
        /// visible to the caller only via ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                ((IfcFrequencyMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (double)arg_0;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion
        #endregion
        #region BuiltInTypeProvider
        /// <summary>
        /// Variant input is handled in three ways. Null writes FromObjInstance(null) and returns 1.
        /// An IfcFrequencyMeasure4X3 writes its handle and returns 1. Anything else returns 0 with
        /// nothing written. Any exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcFrequencyMeasure4X3 v) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
        /// Unlike btp_CastTo, null gets no special case because the input goes through
        /// ToNotNullInstance. A non-matching object returns 0, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFrequencyMeasure4X3 v) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
        /// Only 1 or 0 comes back. With no try block, this is the one entry point here that never
        /// calls ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFrequencyMeasure4X3)
                return 1;
            return 0;
        }
        /// <summary>
        /// The cast is unconditional: a wrong type throws, gets reported, and returns 0; success
        /// writes the handle and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFrequencyMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        #region Method TypeOf
        /// <summary>
        /// Writes a handle for the IfcFrequencyMeasure4X3 Type object, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFrequencyMeasure4X3)).ToPointer();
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
    } // class WrpCs_IfcFrequ_55C31FAE

} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
