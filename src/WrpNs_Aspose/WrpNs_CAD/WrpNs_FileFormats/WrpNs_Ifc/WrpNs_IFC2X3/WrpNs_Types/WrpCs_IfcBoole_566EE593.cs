/*
 * Exposes IfcBooleanOperand2X3 to code outside the managed runtime through handles: construction,
 * a cast with or without a null pass-through, a type test, an unchecked reinterpretation and a
 * Type query. Each method resolves its inputs with GenericMarshaler and writes results through out
 * pointers. Caught exceptions never reach the caller; all except PyInterruptContextException are
 * reported through ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcBoole_566EE593
    {
        /// <summary>
        /// Returns a handle to a new default-constructed IfcBooleanOperand2X3, or 0 after a
        /// reported failure.
        /// </summary>
        public static nint ctor_000_IfcBooleanOperand2X3()
        {
            System.Exception oEx = default;
            try {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3>(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Three outcomes: a null variant writes a null handle and returns 1; an
        /// IfcBooleanOperand2X3 or a subtype writes its handle and returns 1; anything else returns
        /// 0. A result of -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            System.Exception oEx = default;
            try {
                var wrp_input = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the as test; without this check a null input would get null from
                // as and return 0 instead of 1.
                if (wrp_input == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object?)wrp_input).ToPointer();
                    return 1;
                }
                var wrp_result = wrp_input as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3;
                if (wrp_result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrp_result).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return -1; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle instead of a variant and applies only the as test, so derived
        /// types also succeed.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            System.Exception oEx = default;
            try {
                var wrp_result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3;
                if (wrp_result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrp_result).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return -1; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is this type or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally: a mismatched type throws, is reported and yields 0, while a null
        /// object passes the cast and goes to FromObjInstance as null.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            System.Exception oEx = default;
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// A static query that writes a handle to the IfcBooleanOperand2X3 Type and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }
    }
}
