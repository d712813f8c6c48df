/*
 * Exposes IfcConveyorSegment4X3 to callers that hold only IntPtr handles. It creates instances,
 * reads and writes the nullable PredefinedType enum as an int plus a has-value flag, and checks or
 * converts handles to this type. GenericMarshaler turns handles into managed objects and back.
 * Only btp_IsAssignable lets exceptions escape. Elsewhere an interrupt exception is dropped
 * silently, others go to ExchangeHost.ReportException, and a default result of IntPtr.Zero, 0 or
 * -1 is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields; the methods are independent and can be called in any order.
    /// </summary>
    public static class WrpCs_IfcConve_D91D9FBE
    {
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3</returns>
        public static IntPtr ctor_000_IfcConveyorSegment4X3()
        {
            try
            {
                // The new segment keeps whatever PredefinedType the parameterless constructor
                // leaves, and its handle comes from FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reported first, then IntPtr.Zero serves as the failure marker.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3</param>
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3?</returns>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Reads the nullable enum from the object behind arg_self and splits it in two.
                // The flag written through argResHasValue says whether a value exists, and the
                // return carries the enum's integer value. A handle to another type throws
                // InvalidCastException before the flag is written.
                var __result__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (__result__ == null ? 0 : 1);
                // Example: a value whose integer is 3 gives flag 1 and result 3, while no value
                // gives flag 0 and result 0. A 0 result therefore means something only together
                // with the flag.
                int __tmp_result__ = default;
                if (__result__ != null)
                    __tmp_result__ = (int)__result__;
                return __tmp_result__;
            }
            catch (PyInterruptContextException)
            {
                // If resolving arg_self throws, argResHasValue is left unwritten and 0 is
                // returned.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3</param>
        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3?</param>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // argHasValue_0 chooses between null and a value. 0 clears the property whatever
                // arg_0 holds, and any other flag casts arg_0 to the enum. An int-to-enum cast
                // checks no range, so any int is stored. Example: (1, 2) stores the member with
                // integer 2, and (0, 2) stores null.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3? val_arg_0 = (argHasValue_0 == 0 ? null : (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3?)arg_0);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Only reported: with a void return the caller gets no status. The property keeps
                // its old value because the assignment comes last.
                ExchangeHost.ReportException(e);
            }
        }

        /// <param name="arg_0">type: Aspose.WrpGen.Interop.VariantArg*</param>
        /// <returns>type: int, values: (int)0, (int)1, (int)-1</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unpacks the variant; a null result is handled before the type test.
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // Null is treated as castable and gives 1, with the marshaled null in
                    // argOut_1.
                    return 1;
                }

                if (obj_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3 t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                // Neither null nor this type or a subtype gives 0, and the out slot is untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an error from a mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3</param>
        /// <returns>type: int, values: (int)0, (int)1, (int)-1</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Same type test as btp_CastTo, but on a plain handle resolved with
                // ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3 t)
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

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3</param>
        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Runs outside any try block, so exceptions go to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3))
                return 0;
            return 1;
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3</param>
        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast throws for a different type, and the catch turns that into a report and 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Marshals typeof(IfcConveyorSegment4X3) itself, so the result identifies the class
            // rather than an object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegment4X3)).ToPointer();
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
    }
}
