/*
 * Exposes IfcBoxAlignment2X3 objects to code outside the managed runtime as GenericMarshaler
 * handles, including a Value property whose content is itself an IfcLabel2X3 handle. A caller
 * creates an instance, reads or replaces its label, casts or tests handles against the type, and
 * asks for its Type. Methods with catch blocks never let an exception out:
 * PyInterruptContextException returns the failure value without a report, and other exceptions are
 * reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcBoxAl_CB4510D4
    {
        /// <summary>
        /// Default-constructs an IfcBoxAlignment2X3 and returns its handle, or 0 after a reported
        /// exception.
        /// </summary>
        public static nint ctor_000_IfcBoxAlignment2X3()
        {
            System.Exception oEx = default;
            try {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3>(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self, reads Value and converts the IfcLabel2X3 to a handle; 0 is also what
        /// the error paths return.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            System.Exception oEx = default;
            try {
                return GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3)GenericMarshaler.ToObjInstance(arg_self)!).Value);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast. If arg_0 is not an IfcLabel2X3, the cast throws
        /// before the setter runs, so the property keeps its old value and the exception is
        /// reported.
        /// </summary>
        public static void set_Value(nint arg_self, nint arg_0)
        {
            System.Exception oEx = default;
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3)GenericMarshaler.ToObjInstance(arg_self)!).Value = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0)!;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              {} catch(System.Exception ex) { oEx = ex; }
            // This guard is needed because the void method falls through to here on success as
            // well as after the general catch.
            if (oEx != null) {
                ExchangeHost.ReportException(oEx);
            }
        }

        /// <summary>
        /// A null variant succeeds with a null handle and 1, and an IfcBoxAlignment2X3 or a subtype
        /// gives its handle and 1. Any other input gives 0 and leaves *argOut_1 unwritten.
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
                var wrp_result = wrp_input as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3;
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
        /// There is no null shortcut here: only an object that passes the as test produces 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            System.Exception oEx = default;
            try {
                var wrp_result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3;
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
        /// A type test without exception handling that answers 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unchecked cast: another type throws InvalidCastException, which is reported with a 0
        /// result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            System.Exception oEx = default;
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
              { return 0; } catch(System.Exception ex) { oEx = ex; }
            {
                ExchangeHost.ReportException(oEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the IfcBoxAlignment2X3 Type; the result does not depend on any
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            System.Exception oEx = default;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3)).ToPointer();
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
