/*
 * Bridges the IfcCommunicationsApplianceTypeEnum4 enumeration to an external caller, carrying its
 * values as int and answering every call with a status code. btp_CastTo, btp_CastAs,
 * btp_IsAssignable and btp_ReInterpretObj start from a marshaled object and write out its integer
 * value. btp_AsUniEnum and btp_GetType start from an int, rebuild the enum and return a
 * GenericMarshaler pointer to the boxed value or its Type. The methods share no state and depend
 * on no call order.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCommu_7C72AD79
    {
        //
        // cast static methods
        //
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // The output pointer is written only on the match path, so a caller must read it only
            // when 1 comes back. A 0 means the object was not this enum, and -1 means an exception
            // occurred.
            try
            {
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // is matches only a boxed instance of this exact enum. For example, a boxed member
                // with value 5 writes 5 and returns 1, while a string or a boxed value of a
                // different enum returns 0.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4 tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4)o;
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions skip ExchangeHost.ReportException and only yield -1. This
                // catch has to come before the general Exception catch, or C# rejects it as
                // unreachable.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4 a;
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Works like btp_CastTo on a handle resolved by ToNotNullInstance instead of a
                // VariantArg. It keeps the same 1, 0 and -1 meanings.
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4)
                {
                    a = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4)o;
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
            // Unlike its neighbours this has no try block, so an exception from resolving the
            // handle is not turned into a code. It only answers 1 or 0 and writes no output.
            object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The direct unboxing cast stands in for a type test. A mismatched object throws
                // InvalidCastException and null throws NullReferenceException; both are reported
                // and give 0, the same code as an interrupt.
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4)o;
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
                // The int is cast to the enum without any range check. For example, a number
                // outside the declared members still becomes a boxed enum and returns 1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4)arg_self;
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
                Type ty = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4);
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4 obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4)arg_self;
                // Calling GetType boxes the value and returns the enum's own type, which is the
                // same Type btp_TypeOf returns.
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
