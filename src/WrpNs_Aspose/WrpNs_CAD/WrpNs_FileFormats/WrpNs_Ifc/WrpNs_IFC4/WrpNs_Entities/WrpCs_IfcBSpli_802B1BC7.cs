/*
 * Exposes Aspose.CAD's IfcBSplineCurveWithKnots4 through static entry points that take and return
 * nint handles and raw pointers instead of managed objects. A caller creates an instance with the
 * constructor entry, then passes its handle back as arg_self to read or write KnotSpec. That
 * nullable enum crosses the boundary as a has-value flag plus an int. The btp_ functions test,
 * convert and look up the type of a handle. Every entry except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost.ReportException, and
 * returns a failure value, or nothing for the setter.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBSpli_802B1BC7
    {
        public static nint ctor_000_IfcBSplineCurveWithKnots4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurveWithKnots4());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns KnotSpec as its underlying int and writes 1 or 0 to *argResHasValue to say
        /// whether it is set. The caller must check the flag to tell an unset value from a member
        /// whose value is 0. For example, unset gives flag 0 and result 0, while a member with
        /// value 2 gives flag 1 and result 2. If arg_self does not resolve to this type, the cast
        /// throws and 0 is returned before the flag is written.
        /// </summary>
        public static unsafe int get_KnotSpec(nint arg_self, int* argResHasValue)
        {
            try
            {
                var ex = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurveWithKnots4)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec;
                *argResHasValue = ex.HasValue ? 1 : 0;
                int r = 0;
                if (ex.HasValue) { r = (int)ex.Value; }
                return r;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the nullable enum from a flag and an int. A flag of 0 stores null and ignores
        /// arg_0. Any nonzero flag casts arg_0 to IfcKnotType4, and the enum cast does not check
        /// that the value names a defined member. For example, (0, 5) clears KnotSpec, and (1, 2)
        /// stores the member with value 2.
        /// </summary>
        public static void set_KnotSpec(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4> c;
                c = default(Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4>);
                if(argHasValue_0 != 0)
                {
                    c = new Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurveWithKnots4)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec = c;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an instance of this type.
        /// Returns 0 for any other object, leaving *argOut_1 untouched, and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vr = GenericMarshaler.ToVarInstance(arg_0);
                if (vr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vr).ToPointer();
                    return 1;
                }

                var r = vr as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurveWithKnots4;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but reads an object handle through ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurveWithKnots4;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this type or derives from it, else 0. With no try
        /// block, any exception from the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurveWithKnots4;
            if (r == null) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses a direct cast rather than as, so an object of another type throws
                // InvalidCastException, which is reported and yields 0.
                var r = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurveWithKnots4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurveWithKnots4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
