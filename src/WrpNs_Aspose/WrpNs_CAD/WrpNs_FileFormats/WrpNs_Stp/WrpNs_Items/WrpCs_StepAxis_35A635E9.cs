/*
 * Builds Aspose.CAD's StepAxis2Placement2D from a name, a location point and a reference
 * direction, and exposes its ItemType along with the type helpers used across the boundary. Each
 * method converts its handles, makes one call and converts the result back, with no shared state.
 * A failure yields IntPtr.Zero, 0 or -1 depending on the method. It is reported through
 * ExchangeHost unless it is a PyInterruptContextException.
 */
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_StepAxis_35A635E9
    {
        // 1/3 ctor: StepAxis2Placement2D(str name, StepCartesianPoint location, StepDirection refDirection)
        public static  unsafe IntPtr ctor_000_StepAxis2Placement2D(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                // The point and direction handles are cast explicitly. A handle whose object is
                // not assignable to StepCartesianPoint or StepDirection throws
                // InvalidCastException, so no object is built and IntPtr.Zero comes back after the
                // report.
                var rvRef = new Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement2D(GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)(GenericMarshaler.ToObjInstance(arg_1)), (Aspose.CAD.FileFormats.Stp.Items.StepDirection)(GenericMarshaler.ToObjInstance(arg_2)));
                // new never yields null, hence the not-null conversion.
                return GenericMarshaler.FromNotNullInstance(rvRef);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return default;
            }
        }

        // get_ItemType : PropGetSetDef name : ItemType
        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement2D objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement2D)(GenericMarshaler.ToObjInstance(arg_self));
                // ItemType is read through the StepRepresentationItem view and passed on as an
                // int. A failure also returns 0.
                var rvRef = ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)objArg_self).ItemType;
                return (int)(rvRef);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return default;
            }
        }

        // btp : CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rvRef = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: null is converted, written out,
                // and 1 is returned.
                if (rvRef == null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvRef);
                    return 1;
                }
                // For a value whose runtime type neither is nor derives from StepAxis2Placement2D,
                // as gives null, the output slot stays untouched, and 0 is returned.
                var rvSaveRef = rvRef as Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement2D;
                if (rvSaveRef != null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvSaveRef);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions only, so callers can tell them from a mismatch.
                return -1;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return -1;
            }
        }

        // btp : CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null instance of this type or a subclass leads to a written slot and
                // 1.
                var rvRef = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement2D;
                if (rvRef != null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvRef);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return -1;
            }
        }

        // btp : IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 with no catch, so exceptions from the handle conversion propagate out
            // of this method.
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement2D) { return 1; } else { return 0; }
        }

        // btp : ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast turns a mismatch into a reported InvalidCastException, so the result
            // is 0 either way on failure.
            try
            {
                ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement2D)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return 0;
            }
        }

        // btp : TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input: the slot receives the handle of the StepAxis2Placement2D type
            // object.
            try
            {
                ((IntPtr*)argOut_0)[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement2D));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return 0;
            }
        }
    }
}
#pragma warning restore
