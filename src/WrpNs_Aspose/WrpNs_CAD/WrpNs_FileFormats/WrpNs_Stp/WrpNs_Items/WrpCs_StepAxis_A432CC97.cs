/*
 * Builds Aspose.CAD's StepAxis2Placement3D from a name, a location and two directions, and lets
 * callers read ItemType and read or replace Axis. It also holds the cast and type helpers that
 * check handles against StepAxis2Placement3D. Each call converts handles with GenericMarshaler,
 * does one thing and converts back, sharing no state. Exceptions become IntPtr.Zero, 0 or -1; all
 * but PyInterruptContextException are reported through ExchangeHost.
 */
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_StepAxis_A432CC97
    {
        // 1/3 ctor: StepAxis2Placement3D(str name, StepCartesianPoint location, StepDirection axis, StepDirection refDirection)
        public static  unsafe IntPtr ctor_000_StepAxis2Placement3D(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                // The arguments go in as name, location point, axis, then reference direction.
                // Axis and refDirection are both StepDirection, so the casts cannot notice them
                // swapped, and the caller's order alone decides which is which. A handle not
                // assignable to its target type throws and is reported.
                var rvRef = new Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D(GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)(GenericMarshaler.ToObjInstance(arg_1)), (Aspose.CAD.FileFormats.Stp.Items.StepDirection)(GenericMarshaler.ToObjInstance(arg_2)), (Aspose.CAD.FileFormats.Stp.Items.StepDirection)(GenericMarshaler.ToObjInstance(arg_3)));
                // The constructor result cannot be null, hence FromNotNullInstance.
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
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)(GenericMarshaler.ToObjInstance(arg_self));
                // ItemType is read via the StepRepresentationItem view and handed back as an int,
                // with 0 also standing for failure.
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

        // get_Axis : PropGetSetDef name : Axis
        public static IntPtr get_Axis(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)(GenericMarshaler.ToObjInstance(arg_self));
                // Axis is returned through FromObjInstance, just as the getters for other item
                // types do.
                var rvRef = objArg_self.Axis;
                return GenericMarshaler.FromObjInstance(rvRef);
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

        // set_Axis : PropGetSetDef name : Axis
        public static void set_Axis(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)(GenericMarshaler.ToObjInstance(arg_self));
                // The handle must convert to StepDirection before the assignment runs. On a failed
                // cast, Axis keeps its previous value and the method just returns after the
                // report.
                objArg_self.Axis = ((Aspose.CAD.FileFormats.Stp.Items.StepDirection)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // With a void result, an interrupt is invisible to the caller here.
                return;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return;
            }
        }

        // btp : CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rvRef = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a valid cast result: it is written out and 1 is returned.
                if (rvRef == null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvRef);
                    return 1;
                }
                // Objects of another type give null from as, so 0 is returned without touching
                // argOut_1.
                var rvSaveRef = rvRef as Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D;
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
                // -1 separates an exception from a type mismatch.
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
                // There is no special null case; only an instance of StepAxis2Placement3D or a
                // subclass returns 1.
                var rvRef = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D;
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
            // No exception handling, so a conversion error propagates; the result is otherwise 1
            // or 0.
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D) { return 1; } else { return 0; }
        }

        // btp : ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a mismatch, so failure here is a reported 0, never -1.
            try
            {
                ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)(GenericMarshaler.ToObjInstance(arg_0)));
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
            // Returns the handle of the StepAxis2Placement3D type object.
            try
            {
                ((IntPtr*)argOut_0)[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D));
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
