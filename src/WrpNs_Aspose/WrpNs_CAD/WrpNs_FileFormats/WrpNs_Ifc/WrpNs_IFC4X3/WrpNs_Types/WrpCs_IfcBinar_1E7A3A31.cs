/*
 * Exposes the IfcBinary4X3 class through static entry points that construct instances, read and
 * write their long Value, test objects against the type and return its Type. Every object passes
 * through GenericMarshaler: handles become objects with ToObjInstance or ToNotNullInstance, and
 * results go back through FromObjInstance or FromNotNullInstance. The accessors work on the
 * instance named by arg_self, so a handle must come from the constructor or from a cast helper
 * first. The cast checks return 1, 0 or -1 for a match, a mismatch or an exception, and the other
 * helpers return a zero value after an exception.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcBinar_1E7A3A31 {
        /// <summary>
        /// The parameterless constructor creates the instance, and the handle from
        /// FromNotNullInstance is what get_Value and set_Value expect as arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcBinary4X3() {
            try {
                var invokeRes = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(invokeRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
    
        /// <summary>
        /// The handle is resolved with ToObjInstance and then cast to IfcBinary4X3, so a handle to
        /// any other type throws and falls to the catch.
        /// </summary>
        public static long get_Value(IntPtr arg_self) {
            try {
                var arg_self_cs = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return arg_self_cs.Value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An exception gives 0, which is indistinguishable from a stored Value of 0, so a
                // caller cannot tell from the return alone whether the read succeeded.
                return 0;
            } catch(System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The 64-bit arg_0 is assigned to Value unchanged, for example 255 is stored as 255.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0) {
            try {
                var arg_self_cs = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3)arg_self_cs).Value = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(System.Exception exc) {
                // Other exceptions are reported and the method returns normally, so the caller
                // learns of the failure only through ExchangeHost.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// A null input is a successful cast: FromObjInstance(null) is written and 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var arg_0_cs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This null check comes first because the as test below would otherwise treat null
                // as a mismatch and return 0.
                if (ReferenceEquals(arg_0_cs, default)) {
                    var invokeRes_cs = arg_0_cs;
                    var invokeRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(invokeRes_cs);
                    *argOut_1 = invokeRes.ToPointer();
                    return 1;
                }
                var arg_0_cs_derived_0 = arg_0_cs as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3;
                // The comparison runs through object so that only a null reference counts as a
                // failed cast.
                if ((object)arg_0_cs_derived_0 != default) {
                    var invokeRes_cs = arg_0_cs_derived_0;
                    var invokeRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(invokeRes_cs);
                    *argOut_1 = invokeRes.ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A mismatch gives null from as and then 0, and argOut_1 is left untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var arg_0_cs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3;
                if ((object)arg_0_cs != default) {
                    var invokeRes_cs = arg_0_cs;
                    var invokeRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(invokeRes_cs);
                    *argOut_1 = invokeRes.ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch, so exceptions from resolving arg_0 are not turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var arg_0_cs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_cs is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3 ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // The cast is not checked first, so a wrong type throws and gives 0, while null
                // passes through and is marshalled as null.
                var arg_0_cs = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var invokeRes_cs = arg_0_cs;
                var invokeRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(invokeRes_cs);
                *argOut_1 = invokeRes.ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                // typeof gives the class Type without needing an instance.
                var invokeRes_cs = (global::System.Type)typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3);
                var invokeRes = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(invokeRes_cs);
                *argOut_0 = invokeRes.ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } //classWrpCs_IfcBinar_1E7A3A31
} //namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
