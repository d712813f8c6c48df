/*
 * Exposes IfcGrid4X3 to an outside caller through static functions on IntPtr handles: a
 * constructor, access to the nullable enum PredefinedType, and helpers that test or identify the
 * type. PredefinedType is passed as an int with a separate 0-or-1 presence flag, because a
 * nullable value has no direct form in these signatures. GenericMarshaler converts every handle,
 * and this class holds no state between calls. Ordinary exceptions are reported through
 * ExchangeHost.ReportException and replaced by a neutral return, and PyInterruptContextException
 * is caught without a report.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcGrid4_4721F931
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle, or a zero
        /// IntPtr after a caught exception.
        /// </summary>
        public static System.IntPtr ctor_000_IfcGrid4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return new System.IntPtr();
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return new System.IntPtr();
            }
        }


        // PredefinedType
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The result travels in two parts: *argResHasValue receives 1 or 0, and the return
                // is the enum's integer value, or 0 if unset. For example, a value whose
                // underlying integer is 1 gives flag 1 and result 1, while an empty property gives
                // flag 0 and result 0. Callers must check the flag, since 0 may also be a real
                // member.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (res.HasValue) ? (1) : (0);
                return (res.HasValue) ? (int)res.Value : new int();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                // If an exception occurs before the flag is written, *argResHasValue keeps the
                // caller's value, and 0 is returned.
                return new int();
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return new int();
            }
        }

        // PredefinedType
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                 System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3> val_value0;
                {
                    val_value0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3>();

                    // A zero argHasValue_0 leaves the nullable empty, which clears PredefinedType,
                    // and arg_0 is ignored. Any non-zero flag stores arg_0 as the enum.
                    if (argHasValue_0 != 0)
                    {
                        // The cast accepts any int, including one that names no defined member.
                        val_value0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3)arg_0);
                    }
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_value0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return;
            }
            catch (System.Exception exc_trans)
            {
                // A failed handle resolution or cast is reported here, and PredefinedType is not
                // changed. The void return gives the caller no failure code.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return;
            }
        }


        //Statics:

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 for null or an object that is or derives from IfcGrid4X3, 0 for any
                // other type, and -1 after a caught exception. The out-pointer is written only
                // when 1 is returned.
                object objSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is passed through as a success, so 1 can mean either an empty value or a
                // grid.
                if (objSrc == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return 1;
                }

                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3 obj = objSrc as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3;
                    if (obj != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Starts from an object handle resolved by ToNotNullInstance, has no null case,
                // and uses the same codes as btp_CastTo.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3 obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3;

                if (obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            // Answers the type test as 1 or 0 without writing a handle.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3)
            {
                return 1;
            }
 
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This is a direct cast, so an object of another type throws InvalidCastException,
            // which is reported and turned into 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle of the type object of IfcGrid4X3 and returns 1, or returns 0 after
            // a caught exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGrid4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return 0;
            }
        }
    }
}

#pragma warning restore
