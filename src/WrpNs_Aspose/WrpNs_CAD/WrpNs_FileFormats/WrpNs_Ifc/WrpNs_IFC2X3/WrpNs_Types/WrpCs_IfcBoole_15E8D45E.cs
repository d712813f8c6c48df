/*
 * Gives code outside the managed runtime access to IfcBoolean2X3 objects, which cross the boundary
 * as handles from GenericMarshaler. A caller can create one, read and write its bool Value, cast
 * or test a handle against the type, and fetch its Type. Every method except btp_IsAssignable
 * catches exceptions: PyInterruptContextException returns the failure value without a report, and
 * other exceptions go to ExchangeHost.ReportException. Handles that are written out come from
 * FromObjInstance, while the constructor returns one from FromNotNullInstance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcBoole_15E8D45E
    {
        /// <summary>
        /// Builds a new IfcBoolean2X3 with its parameterless constructor and returns its handle; 0
        /// means construction or conversion failed.
        /// </summary>
        public static nint ctor_000_IfcBoolean2X3()
        {
            System.Exception oEx = default;
            try {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3>(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// The return value is marshalled as a one-byte bool. False is returned both for a false
        /// Value and on error, so only the exception report tells them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Value(nint arg_self)
        {
            System.Exception oEx = default;
            try {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3)GenericMarshaler.ToObjInstance(arg_self)!).Value;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return false; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return false;
            }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte bool; if arg_self does not resolve to an IfcBoolean2X3, the
        /// cast throws and the exception is reported.
        /// </summary>
        public static void set_Value(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            System.Exception oEx = default;
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3)GenericMarshaler.ToObjInstance(arg_self)!).Value = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              {} catch(System.Exception ex) { oEx = ex; }
            // This check is needed because the void method falls through to here after success as
            // well; only the general catch sets oEx.
            if (oEx != null) {
                ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast, since null converts to any reference type: a
        /// handle for null is written and 1 returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            System.Exception oEx = default;
            try {
                var wrp_input = GenericMarshaler.ToVarInstance(arg_0);
                if (wrp_input == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object?)wrp_input).ToPointer();
                    return 1;
                }
                // The as operator gives null for any other type instead of throwing, which leads
                // to the 0 result below.
                var wrp_result = wrp_input as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3;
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
        /// There is no separate null branch, so any result of ToNotNullInstance that is not an
        /// IfcBoolean2X3 gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            System.Exception oEx = default;
            try {
                var wrp_result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported with a 0
        /// result; btp_CastAs is the test that does not throw.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            System.Exception oEx = default;
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance, since the Type handle is built from typeof alone.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3)).ToPointer();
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
