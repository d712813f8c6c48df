/*
 * Gives outside callers a constructor for IfcConstructionProductResourceType4, access to its
 * nullable PredefinedType, and the btp_ helpers that check, cast, reinterpret and describe handles
 * of that type. Handles are IntPtr values converted by GenericMarshaler. The enum property crosses
 * as an int plus a flag so that an absent value can be told apart from a returned 0. Caught
 * exceptions end in a default result: PyInterruptContextException without a report, and all others
 * after ExchangeHost.ReportException. btp_IsAssignable alone has no try block.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConst_F37F1E40
    {
        /// <summary>
        /// The new object is marshaled with FromNotNullInstance. A throw from the constructor or
        /// the marshaler yields IntPtr.Zero, reported unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_IfcConstructionProductResourceType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType4());
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns the underlying integer of IfcConstructionProductResourceTypeEnum4, or 0 when
        /// none is set, and writes 1 or 0 through argResHasValue to say which case applied.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var argRes_tmp = (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
                *argResHasValue = argRes_tmp.HasValue ? 1 : 0;

                // Keeping 0 as the starting value means the return does not show absence on its
                // own; for example, null gives flag 0 and return 0.
                var argRes = default(int);
                if (argRes_tmp != null)
                {
                    argRes = (int)argRes_tmp.Value;
                }
                return argRes;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The pair (0, anything) stores null, and (1, 7) stores the member with underlying value
        /// 7. The int-to-enum cast accepts undefined integers without complaint.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum4? arg_0_tmp = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    arg_0_tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum4?)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = arg_0_tmp;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Codes: 1 for a null variant or a match (argOut_1 written), 0 for another type (argOut_1
        /// untouched), -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var Var_tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (Var_tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var_tmp).ToPointer();
                    return 1;
                }
                var Var = Var_tmp as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType4;
                if (Var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and
        /// there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var Var_tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                var Var = Var_tmp as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType4;
                if (Var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for this type or a subclass, 0 otherwise. An exception from ToNotNullInstance
        /// is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType4) return 1;
            else return 0;
        }
        /// <summary>
        /// The direct cast throws on a mismatched object, so failure is reported and comes back as
        /// 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to typeof(IfcConstructionProductResourceType4), with 1 for success
        /// and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResourceType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }


}
