/*
 * Gives an external caller access to the IfcComplexPropertyTemplateTypeEnum4 enumeration through
 * entry points that exchange its value as an int and signal outcomes with status codes. The cast
 * family turns a marshaled object into the integer value after checking that it is this enum.
 * btp_AsUniEnum and btp_GetType rebuild the enum from an int and return a GenericMarshaler pointer
 * to the boxed value or to its Type. Calls are independent of each other and keep no state.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCompl_25BB387A
    {
        //
        // cast static methods
        //
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Three outcomes are possible: 1 when the object is this enum and its value has been
            // written, 0 when it is not, and -1 when an exception was caught. On 0 or -1 the
            // output keeps whatever the caller put there.
            try
            {
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed value of exactly this enum type passes, so the cast that follows is
                // safe from InvalidCastException. A boxed member with value 1, for instance,
                // writes 1 and returns 1.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4 tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)o;
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException, unlike other
                // exceptions. The specific catch must stay first because C# refuses a catch placed
                // after one for its base type.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4 a;
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Same check as btp_CastTo, applied to an object resolved from a handle by
                // ToNotNullInstance. The return codes are unchanged.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)
                {
                    a = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)o;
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
            // Without a try block, any exception while resolving the handle escapes to the caller.
            // It returns 1 or 0 and writes nothing.
            object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // There is no is check. The unboxing cast throws InvalidCastException on a wrong
                // type and NullReferenceException on null, and each is reported before the 0
                // return, which an interrupt also produces.
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)o;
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
                // Casting an int to this enum never checks the range. An integer matching no
                // member is still boxed and returned with status 1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)arg_self;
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
                Type ty = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4);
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)arg_self;
                // The enum is boxed for GetType, which reports the enum type regardless of the
                // value. The result equals what btp_TypeOf gives.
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
