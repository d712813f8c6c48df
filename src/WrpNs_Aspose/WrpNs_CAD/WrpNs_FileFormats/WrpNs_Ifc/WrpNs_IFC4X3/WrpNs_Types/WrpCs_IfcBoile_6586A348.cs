/*
 * Exposes the IfcBoilerTypeEnum4X3 enum through static entry points that exchange its values as
 * int numbers and objects or types as GenericMarshaler pointers. The cast helpers unwrap a
 * marshalled object and write the enum's number through an int pointer, and btp_AsUniEnum and
 * btp_GetType take an int and rebuild the enum from it. Nothing is shared between calls, so the
 * order of calls does not matter. The cast checks return 1 for a match, 0 for no match and -1
 * after an exception, and the remaining helpers return 1 on success and 0 when an exception is
 * caught.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcBoile_6586A348 {
        /// <summary>
        /// A null object or one of another type fails the is test and returns 0, and argOut_1 is
        /// written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                var arg_0_cs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_cs is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3) {
                    var arg_0_cs_derived_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3)arg_0_cs;
                    *argOut_1 = (int)arg_0_cs_derived_0;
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

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                // The handle is resolved with ToNotNullInstance, and the following is test decides
                // between 1 and 0.
                var arg_0_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3) {
                    var arg_0_cs = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3)arg_0_obj;
                    *argOut_1 = (int)arg_0_cs;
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
        /// There is no exception handling, so a failure inside ToNotNullInstance escapes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var arg_0_cs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_cs is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3 ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // The unboxing cast runs without a type test, so null or another type throws and
                // the catch returns 0.
                var arg_0_cs = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)arg_0_cs;
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                // The cast accepts any int without validation, so an undefined number becomes an
                // enum value that no named member has.
                var arg_self_cs = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3)arg_self;
                // The value is boxed so that FromObjInstance, which takes an object, can wrap it.
                var invokeRes_cs = (object)arg_self_cs;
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

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                // typeof supplies the enum Type, and no value is involved.
                var invokeRes_cs = (global::System.Type)typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3);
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

        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                var arg_self_cs = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3)arg_self;
                // The boxed value's GetType is always the enum type, so every arg_self gives the
                // same Type as btp_TypeOf.
                var invokeRes_cs = (Type)((object)arg_self_cs).GetType();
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
    } //classWrpCs_IfcBoile_6586A348
} //namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
