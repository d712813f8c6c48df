/*
 * Exposes IfcMaterialLayerWithOffsets4X3 to an outside caller through static entry points that
 * take and return native handles and integer codes instead of managed objects. Each entry point
 * resolves its handles with GenericMarshaler, does one construction, property access or type test,
 * and marshals the result back. A PyInterruptContextException is dropped without a report. Any
 * other exception goes to ExchangeHost.ReportException, and the method returns 0 or -1 instead.
 * The nullable OffsetDirection crosses the boundary as a presence flag plus an int.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcMater_B39A95E8
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcMaterialLayerWithOffsets4X3()
        {
            try
            {
                IfcMaterialLayerWithOffsets4X3 argRet = new IfcMaterialLayerWithOffsets4X3();
                return GenericMarshaler.FromNotNullInstance(argRet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }

        /// <summary>
        /// Splits the nullable enum into two outputs: *argResHasValue gets 1 or 0, and the return
        /// value carries the member's integer, or 0 when the value is empty. For example, a null
        /// value gives flag 0 and return 0, while a set member gives flag 1 and its underlying int.
        /// Because 0 is also the failure result, the flag is what tells an empty value apart from a
        /// member whose integer is 0.
        /// </summary>
        public static unsafe int get_OffsetDirection(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self resolves to another type, the hard cast throws InvalidCastException,
                // which is reported and yields 0.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3? argRet = ((IfcMaterialLayerWithOffsets4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetDirection;
                *argResHasValue = argRet.HasValue ? 1 : 0;
                var value_arg = 0;
                if (argRet.HasValue)
                    value_arg = (int)argRet.Value;
                return value_arg;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// Rebuilds the nullable value from the pair. A flag of 0 clears OffsetDirection and
        /// ignores arg_0; any nonzero flag stores arg_0 cast to the enum, and C# does not
        /// range-check that cast. For example, (0, 7) stores null and (1, 0) stores the member
        /// whose integer is 0. There is no return value, so a failure is visible only through the
        /// report.
        /// </summary>
        public static void set_OffsetDirection(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3? value_arg;
                value_arg = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3?);
                if (argHasValue_0 != 0)
                    value_arg = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3)arg_0;
                ((IfcMaterialLayerWithOffsets4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetDirection = value_arg;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
            }
        }

        /// <summary>
        /// Returns 1 and fills argOut_1[0] when the variant holds null or an object of this type or
        /// a derived one. Returns 0 for any other type and leaves the slot unwritten, and returns
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null itself is marshaled
                // into the out slot.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcMaterialLayerWithOffsets4X3 tmp;
                tmp = obj as IfcMaterialLayerWithOffsets4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance
        /// instead of a variant, and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMaterialLayerWithOffsets4X3 tmp;
                tmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMaterialLayerWithOffsets4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return -1;
            }
        }
        /// <summary>
        /// No handler wraps this check, so an exception raised while resolving the handle reaches
        /// the caller unreported instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialLayerWithOffsets4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-casts instead of testing. A handle of another type throws InvalidCastException,
        /// which is reported and returns 0, so a type mismatch looks the same as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((IfcMaterialLayerWithOffsets4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for this entity into argOut_0[0]; returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcMaterialLayerWithOffsets4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return 0;
            }
        }
    }
}
