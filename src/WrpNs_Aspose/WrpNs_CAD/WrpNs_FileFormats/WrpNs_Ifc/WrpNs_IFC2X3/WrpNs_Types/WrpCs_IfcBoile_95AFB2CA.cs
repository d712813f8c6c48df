/*
 * Lets code outside the managed runtime test, convert and query the type of IfcBoilerTypeEnum2X3
 * values, passing each value across as an int. Each method resolves its input through
 * GenericMarshaler, applies one cast or type check, and writes its result through a pointer
 * argument. Exceptions are absorbed: PyInterruptContextException yields the failure code with no
 * report, and any other exception is handed to ExchangeHost.ReportException. Cast methods signal 1
 * for a match, 0 for another type and -1 for an error; the remaining catching methods signal 1 for
 * success and 0 for an error.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcBoile_95AFB2CA
    {
        /// <summary>
        /// For a variant whose value has int form 5, this writes 5 and returns 1; the output is
        /// written only on a match.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            System.Exception oEx = default;
            try {
                // A null input also fails this pattern, so btp_CastTo returns 0 for null rather
                // than 1.
                var wrp_result = GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3 _temp_wrp_result ? new Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3>(_temp_wrp_result) : null;
                if (wrp_result.HasValue) {
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3 castResult = wrp_result.Value;
                    *argOut_1 = (int)castResult;
                    return 1;
                }
                // A mismatch is not treated as an error: nothing is reported, and the out value
                // keeps whatever the caller put there.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return -1; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant; otherwise it uses the same codes and output
        /// as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            System.Exception oEx = default;
            try {
                var wrp_result = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3 _temp_wrp_result ? new Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3>(_temp_wrp_result) : null;
                if (wrp_result.HasValue) {
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3 castResult = wrp_result.Value;
                    *argOut_1 = (int)castResult;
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
        /// A plain type test that answers 1 or 0 and has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// There is no type check before the cast, so it throws on null or on an unrelated type;
        /// the exception is reported and 0 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            System.Exception oEx = default;
            try {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0)!);
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Maps an int back to a handle for a boxed IfcBoilerTypeEnum2X3; an input of 5 gives a
        /// boxed value whose int form is 5, and the int is not validated first.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<object>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3)arg_self).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Whatever int arrives, GetType on the resulting value-type instance returns the same Type
        /// that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3)arg_self).GetType()).ToPointer();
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
