/*
 * Gives boundary access to the Location and RefDirection of Aspose.CAD's StepAxis2Placement, plus
 * the cast and type helpers. There is no constructor here, so arg_self must be a handle made
 * elsewhere for an object of that type or a subtype. Getters turn the stored value back into a
 * handle, and setters assign a converted handle and return nothing. A PyInterruptContextException
 * ends a call quietly; other exceptions go to ExchangeHost.ReportException before the failure
 * value is returned.
 */
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_StepAxis_732FEDC3
    {
        // get_Location : PropGetSetDef name : Location
        public static IntPtr get_Location(IntPtr arg_self)
        {
            try
            {
                // The explicit cast accepts any object that is a StepAxis2Placement or derives
                // from it. For anything else, the InvalidCastException is reported and IntPtr.Zero
                // is returned.
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)(GenericMarshaler.ToObjInstance(arg_self));
                var rvRef = objArg_self.Location;
                // The plain FromObjInstance conversion is used, so whatever Location holds is
                // passed back as it is.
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

        // set_Location : PropGetSetDef name : Location
        public static void set_Location(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)(GenericMarshaler.ToObjInstance(arg_self));
                // The new value must convert to StepCartesianPoint. The cast runs before the
                // assignment, so if it throws, Location keeps its old value and only the report
                // shows the failure.
                objArg_self.Location = ((Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Setters return nothing, so a PyInterruptContextException here leaves no sign for
                // the caller.
                return;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return;
            }
        }

        // get_RefDirection : PropGetSetDef name : RefDirection
        public static IntPtr get_RefDirection(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)(GenericMarshaler.ToObjInstance(arg_self));
                // Same steps as get_Location: cast self, read the property, and convert the result
                // with FromObjInstance.
                var rvRef = objArg_self.RefDirection;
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

        // set_RefDirection : PropGetSetDef name : RefDirection
        public static void set_RefDirection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)(GenericMarshaler.ToObjInstance(arg_self));
                // Only values that convert to StepDirection are taken. A handle that fails the
                // cast leaves RefDirection unchanged.
                objArg_self.RefDirection = ((Aspose.CAD.FileFormats.Stp.Items.StepDirection)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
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
                // A null variant succeeds: the converted null goes into the slot and 1 is
                // returned.
                if (rvRef == null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvRef);
                    return 1;
                }
                // Subtypes of StepAxis2Placement also pass the as test. Any other type returns 0
                // with the slot unwritten.
                var rvSaveRef = rvRef as Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement;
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
                // An exception gives -1, distinct from the 0 of a type mismatch.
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
                // Takes a plain handle rather than a variant and has no null branch, so 1 means a
                // StepAxis2Placement instance was written out.
                var rvRef = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement;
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
            // The only helper without a catch, so conversion exceptions escape; otherwise 1 for a
            // match and 0 for none.
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement) { return 1; } else { return 0; }
        }

        // btp : ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatch throws InvalidCastException from the hard cast and ends as a reported 0.
            try
            {
                ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement)(GenericMarshaler.ToObjInstance(arg_0)));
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
            // Writes the handle of the StepAxis2Placement type object and returns 1.
            try
            {
                ((IntPtr*)argOut_0)[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement));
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
