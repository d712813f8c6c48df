/*
 * Wraps the IfcStrippedOptional4X3 class for native callers, who hold instances as pointer-sized
 * handles. A caller creates an instance through the constructor binding, reads and writes its bool
 * Value through the property bindings, and uses the cast methods to turn a VARIANT or handle into
 * a checked handle of this class. Unlike the enum wrappers, results that refer to objects are
 * written as pointers, and a null VARIANT counts as a successful cast. Failures are caught per
 * method, with PyInterruptContextException passed over and other exceptions sent to
 * ExchangeHost.ReportException, except in btp_IsAssignable.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>Class IfcStrippedOptional4X3 native wrapper</summary>
    public static class WrpCs_IfcStrip_CADA8CCE {
        /// <summary>
        /// When construction throws, the caller gets the default handle, 0, instead of an
        /// exception.
        /// </summary>
        public static nint ctor_000_IfcStrippedOptional4X3() {
            try {
                return new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3().FromNotNullInstance();
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #region Bindings for Property Value
        /// <summary>
        /// The attribute marshals the bool as one byte rather than the default four-byte Win32
        /// BOOL, and a caught exception returns false, which looks the same to the caller as a
        /// stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Value(nint arg_self) {
            try {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3)arg_self.ToObjInstance()).Value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is marshaled the same one-byte way; a failure to resolve the handle or
        /// set the value is reported or swallowed, never thrown to the caller.
        /// </summary>
        public static void set_Value(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3)arg_self.ToObjInstance()).Value = arg_0;
            } catch (PyInterruptContextException) {
                return ;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        #endregion

        #region Overrides for MarshalableMarshaler
        /// <summary>
        /// A null VARIANT returns 1 with null passed to FromObjInstance, so null is an accepted
        /// value for this class; an instance of IfcStrippedOptional4X3 or a subclass returns 1 with
        /// its handle, anything else 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Transform VARIANT into managed
                object a = GenericMarshaler.ToVarInstance(arg_0);

                // Cast managed object into C# class
                if (a is null) {
                    *argOut_1 = a.FromObjInstance().ToPointer();
                    return 1;
                }

                if (a is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3 instance1) {
                    *argOut_1 = instance1.FromObjInstance().ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Transform native pointer into managed instance
                var instance = arg_0.ToNotNullInstance();

                // Cast managed object into C# class
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3 instance1) {
                    *argOut_1 = instance1.FromObjInstance().ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            var instance = arg_0.ToNotNullInstance();

            if (!(instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The reference cast lets null through and throws for another type, which then ends in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3).FromObjInstance().ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
