/*
 * Connects the IfcCondenserTypeEnum4 enumeration to an external caller, exchanging its values as
 * int and signalling every outcome with a numeric status. The cast entry points resolve a
 * marshaled object, check it is this enum and write its integer value out. The core entry points
 * convert an int back to the enum and return a GenericMarshaler pointer to the boxed value or its
 * Type. No state is shared between the methods and they need no particular call order.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcConde_53D48F40
    {
        //
        // cast static methods
        //
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // A match returns 1 after writing the value, a non-match returns 0, and a caught
            // exception returns -1. The output pointer is only assigned in the first case.
            try
            {
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed instance of this exact enum satisfies is, so the unboxing that
                // follows cannot throw. A boxed member with value 4, for example, writes 4 and
                // returns 1.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4 tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)o;
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception gives -1 without being reported to ExchangeHost. It must
                // be caught before the general Exception, which C# would otherwise flag as a catch
                // that can never be reached.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4 a;
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Identical logic to btp_CastTo, except that the object comes from a handle
                // through ToNotNullInstance. The return codes are the same.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)
                {
                    a = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)o;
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
            // Not guarded by try, so an exception during handle resolution goes straight to the
            // caller. It returns 1 or 0 and writes no output.
            object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // No type test comes first. The unboxing throws InvalidCastException for a foreign
                // type and NullReferenceException for null, and both are reported and mapped to 0.
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)o;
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
                // C# performs no range check on this int-to-enum cast, so an unnamed value is
                // still boxed and returned with 1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)arg_self;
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
                Type ty = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4);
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)arg_self;
                // GetType on the boxed value always reports the enum type, matching btp_TypeOf no
                // matter which int is given.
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
