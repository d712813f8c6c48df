/*
 * Exposes IfcCooledBeamType4X3 to callers that hold only IntPtr handles. They can construct it,
 * get and set its optional PredefinedType as an int plus has-value flag, and check or convert
 * handles to this type. PredefinedType here has the same enum type, IfcCooledBeamTypeEnum4X3, as
 * the IfcCooledBeam4X3 accessors, so an int read from one can be passed to the other. Except in
 * btp_IsAssignable, exceptions are caught. Interrupts are dropped unreported, and others are sent
 * to ExchangeHost.ReportException before IntPtr.Zero, 0 or -1 is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// No fields; each method acts only on the objects its handles refer to.
    /// </summary>
    public static class WrpCs_IfcCoole_D200E46E
    {
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3</returns>
        public static IntPtr ctor_000_IfcCooledBeamType4X3()
        {
            try
            {
                // The parameterless constructor sets the starting PredefinedType, and the handle
                // comes from FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reported, then the zero handle tells the caller no object was made.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3</param>
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCooledBeamTypeEnum4X3?</returns>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Fetches the nullable enum through a cast of arg_self that throws
                // InvalidCastException for another type. The has-value flag is then written
                // through argResHasValue.
                var __result__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (__result__ == null ? 0 : 1);
                // Stays 0 when there is no value. Example: integer value 2 gives flag 1 and result
                // 2, and null gives flag 0 and result 0, so 0 alone is ambiguous.
                int __tmp_result__ = default;
                if (__result__ != null)
                    __tmp_result__ = (int)__result__;
                return __tmp_result__;
            }
            catch (PyInterruptContextException)
            {
                // If the cast failed, the flag was never written and 0 comes back.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3</param>
        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCooledBeamTypeEnum4X3?</param>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // argHasValue_0 of 0 yields null and ignores arg_0. Any other flag casts arg_0 to
                // the enum without a range check. Example: (3, 7) stores the member with integer
                // 7, since any nonzero flag counts as present.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCooledBeamTypeEnum4X3? val_arg_0 = (argHasValue_0 == 0 ? null : (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCooledBeamTypeEnum4X3?)arg_0);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Only a report marks the failure; PredefinedType keeps its previous value because
                // the assignment is last.
                ExchangeHost.ReportException(e);
            }
        }

        /// <param name="arg_0">type: Aspose.WrpGen.Interop.VariantArg*</param>
        /// <returns>type: int, values: (int)0, (int)1, (int)-1</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Turns the variant into a managed object, possibly null.
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast: 1, with the marshaled null in argOut_1.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }

                // Matches IfcCooledBeamType4X3 and derived types.
                if (obj_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3 t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                // 0 for an object of another type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 for an interrupt or, below, for a reported exception.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3</param>
        /// <returns>type: int, values: (int)0, (int)1, (int)-1</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Like btp_CastTo, but for a plain handle and without the null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3 t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3</param>
        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions are not caught here and reach the caller. The result is 1 for this type
            // or a subtype and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3))
                return 0;
            return 1;
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3</param>
        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A cast without a prior test: an object of another type throws, is reported and gives
            // 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type for IfcCooledBeamType4X3 and needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCooledBeamType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Reported; argOut_0 stays unwritten and the result is 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
