/*
 * Exposes the B-spline surface entity's UDegree, VDegree, SurfaceForm, UClosed, VClosed and
 * SelfIntersect properties, plus type tests and casts, to a caller that holds objects only as
 * IntPtr handles. Each property accessor turns arg_self back into the managed object through
 * GenericMarshaler, casts it to IfcBSplineSurface4, and reads or writes one property. Reference
 * results are turned back into handles. The nullable SurfaceForm enum instead crosses as a plain
 * Int32 with a separate has-value flag. Other exceptions are passed to
 * ExchangeHost.ReportException, PyInterruptContextException is dropped without a report, and a
 * zero handle, 0 or -1 is returned as the failure value; btp_IsAssignable alone has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBSpli_85DDD346
    {
        /// <summary>
        /// If arg_self does not resolve to an IfcBSplineSurface4, the cast throws, the exception is
        /// reported, and a zero IntPtr is returned in place of a handle to UDegree.
        /// </summary>
        public static IntPtr get_UDegree(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).UDegree);
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// The incoming handle is cast straight to IfcInteger4, so an object of any other type
        /// throws InvalidCastException, which is reported, and UDegree keeps its old value; the
        /// caller gets no return code for the failed write.
        /// </summary>
        public static void set_UDegree(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).UDegree = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same path as get_UDegree for the V direction, with a zero IntPtr as the failure result.
        /// </summary>
        public static IntPtr get_VDegree(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).VDegree);
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// Follows the rule of set_UDegree: an argument that is not an IfcInteger4 is reported and
        /// VDegree is left unchanged.
        /// </summary>
        public static void set_VDegree(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).VDegree = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// SurfaceForm is a nullable enum, so it crosses as an Int32 plus a flag written through
        /// argResHasValue: the flag is 1 with the enum's numeric value when set, and 0 with a
        /// return of 0 when null. If the cast or property read throws, the flag is never written,
        /// so it keeps whatever the caller stored there, and 0 is returned.
        /// </summary>
        public static unsafe Int32 get_SurfaceForm(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4? value = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).SurfaceForm;
*argResHasValue = ((value == null) ? (0) : (1));
// The result starts at 0 so the null case returns 0; a return of 0 alone therefore does not show
// whether the form is unset, and the caller has to read the flag.
System.Int32 __tmp_result = 0;
if (value != null) {
    __tmp_result = (Int32)value;
}
return __tmp_result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// argHasValue_0 chooses between clearing and setting. For example, (0, 5) stores null and
        /// ignores arg_0, while (1, 5) stores the enum value 5. The C# cast from Int32 does not
        /// check that 5 names a member of IfcBSplineSurfaceForm4, so any integer is accepted.
        /// </summary>
        public static void set_SurfaceForm(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                // value_0 stays null unless the flag is nonzero, which is the only way a caller
                // can remove the optional SurfaceForm.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4? value_0;
value_0 = null;
if ((((Int32)(argHasValue_0)) != 0)) {
    value_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4)(arg_0);
}
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).SurfaceForm = value_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// UClosed, like VClosed and SelfIntersect below, is an IfcLogical4 object. It is passed as
        /// a handle rather than being converted to an integer like SurfaceForm.
        /// </summary>
        public static IntPtr get_UClosed(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).UClosed);
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// A handle to anything but an IfcLogical4 makes the cast throw; the exception is reported
        /// and UClosed is left as it was.
        /// </summary>
        public static void set_UClosed(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).UClosed = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a zero IntPtr if arg_self is not an IfcBSplineSurface4 or the read throws.
        /// </summary>
        public static IntPtr get_VClosed(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).VClosed);
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// The argument must resolve to an IfcLogical4, otherwise the write is reported and
        /// skipped.
        /// </summary>
        public static void set_VClosed(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).VClosed = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same handle-returning pattern as get_UClosed.
        /// </summary>
        public static IntPtr get_SelfIntersect(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect);
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// Same cast rule as set_UClosed, applied to SelfIntersect.
        /// </summary>
        public static void set_SelfIntersect(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an IfcBSplineSurface4,
        /// including derived types since `as` accepts them. It returns 0 when the variant holds
        /// some other object and -1 when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4 __tmp_val_iExplicitlyCastable;
System.Object __tmp_val_0 = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: null is marshalled through FromObjInstance and
// written out, as a null reference converts to any class type.
if (__tmp_val_0 == null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_0).ToPointer();
    return 1;
}else if (((__tmp_val_iExplicitlyCastable = __tmp_val_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4) != null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_iExplicitlyCastable).ToPointer();
    return 1;
}
// Reached only for a non-null object of another type, and argOut_1 is not written in this case.
return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no null branch.
        /// The result is 1 only for an IfcBSplineSurface4 or derived object, 0 for any other
        /// object, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4 __tmp_val_iExplicitlyCastable;
System.Object __tmp_val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (((__tmp_val_iExplicitlyCastable = __tmp_val_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4) != null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_iExplicitlyCastable).ToPointer();
    return 1;
}
return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported; returns 1 for the entity or a subtype and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4))
              return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than `as`, so a mismatched object throws InvalidCastException,
        /// which is reported and gives 0. Success is 1, a different code scheme from the 1/0/-1 of
        /// btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcBSplineSurface4 and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
