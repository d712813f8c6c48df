/*
 * Exposes the IfcColumnTypeEnum4 enumeration to a foreign caller through static entry points that
 * take and give its value as an int and report status codes instead of throwing. The cast methods
 * resolve a marshaled object, test it against the enum type and write its integer value through
 * the output pointer. The core methods go the other way: they turn an int back into the enum and
 * hand out a pointer from GenericMarshaler.FromObjInstance. No state is kept between calls, so
 * they can be made in any order.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Cast methods return 1 for a match, 0 for a non-match and -1 after an exception. The other
    /// methods return 1 on success and 0 after any exception.
    /// </summary>
    public static class WrpCs_IfcColum_74F27B2C
    {
        //
        // cast static methods
        //
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test only passes for a boxed value of this exact enum type, so the
                // unboxing on the next line cannot fail. For a boxed member whose value is 3, the
                // method writes 3 and returns 1. Any other object returns 0 and leaves the output
                // untouched.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4 tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4)o;
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception becomes the failure code without going to
                // ExchangeHost.ReportException. This catch must stay ahead of the general one,
                // since C# rejects a catch that follows a catch of its base type.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4 a;
                // Same test and return codes as btp_CastTo. Here the input is a handle resolved
                // through ToNotNullInstance rather than a VariantArg.
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4)
                {
                    a = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4)o;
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
            // There is no try block, so an exception while resolving the handle reaches the
            // caller. Otherwise it returns 1 or 0 and writes nothing.
            object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // No type test comes first. The unboxing cast throws InvalidCastException for an
                // object of another type and NullReferenceException for null. Either one is
                // reported and ends in the 0 return.
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4)o;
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
                // C# converts any int to the enum without a range check. A value with no named
                // member is still boxed as this enum and returns 1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4)arg_self;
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
                Type ty = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4);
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4)arg_self;
                // GetType on the boxed enum reports the enum type itself, so the result matches
                // btp_TypeOf whatever int is passed.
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
