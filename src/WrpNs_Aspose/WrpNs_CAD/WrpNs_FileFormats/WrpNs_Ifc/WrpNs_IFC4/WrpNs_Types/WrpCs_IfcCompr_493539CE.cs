/*
 * Lets a foreign caller work with the IfcCompressorTypeEnum4 enumeration, passing its values as
 * int and reporting success or failure through integer codes. Cast-style entry points resolve a
 * marshaled object, confirm it is this enum and store its integer value in the output. The
 * remaining entry points rebuild the enum from an int, or use its type, and return a
 * GenericMarshaler pointer. The methods have no shared state, so their order does not matter.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCompr_493539CE
    {
        //
        // cast static methods
        //
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // The output is written only when 1 is returned. 0 reports that the object is not this
            // enum and -1 that an exception was caught, so the output must not be read in those
            // cases.
            try
            {
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // is succeeds only for a boxed value of this exact enum, which makes the following
                // cast unable to fail. A boxed member with value 2 writes 2 and returns 1;
                // anything else returns 0.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4 tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)o;
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions produce -1 without calling ExchangeHost.ReportException.
                // This catch must come before the Exception catch, since C# treats a later, more
                // specific catch as an error.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4 a;
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Mirrors btp_CastTo but receives a handle resolved through ToNotNullInstance. It
                // uses the same three return codes.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)
                {
                    a = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)o;
                    *argOut_1 = (int)a;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no exception handling, so a throw from handle resolution propagates instead of
            // becoming a code. It returns 1 or 0 and writes nothing.
            object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast replaces a type check. A different type raises
                // InvalidCastException and null raises NullReferenceException; both are reported
                // and return 0.
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)o;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //
        // wrapper core static methods
        //
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Any int converts to the enum without validation. A value matching no named
                // member still comes back boxed, with status 1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type ty = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)arg_self;
                // Boxing for GetType yields the enum type itself, so the result is the same Type
                // as btp_TypeOf for every input value.
                Type ty = obj.GetType();
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
