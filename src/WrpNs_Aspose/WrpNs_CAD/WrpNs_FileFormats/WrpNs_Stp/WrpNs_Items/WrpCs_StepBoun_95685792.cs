/*
 * Builds Aspose.CAD's StepBoundedSurface from just a name, and exposes its ItemType along with the
 * cast and type helpers for handles. Every method converts its inputs with GenericMarshaler, does
 * one step and converts back, keeping no state between calls. Errors turn into IntPtr.Zero, 0 or
 * -1 by method. Only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_StepBoun_95685792
    {
        // 1/1 ctor: StepBoundedSurface(str name)
        public static  unsafe IntPtr ctor_000_StepBoundedSurface(PyStringArg* arg_0)
        {
            try
            {
                // The name is the only input. If its conversion or the constructor throws, the
                // error is reported and IntPtr.Zero is returned, so no object is created.
                var rvRef = new Aspose.CAD.FileFormats.Stp.Items.StepBoundedSurface(GenericMarshaler.ToString(arg_0));
                // The freshly built object is not null, so FromNotNullInstance is used.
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
                Aspose.CAD.FileFormats.Stp.Items.StepBoundedSurface objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepBoundedSurface)(GenericMarshaler.ToObjInstance(arg_self));
                // ItemType comes through the StepRepresentationItem view and is returned as an
                // int; failure also returns 0.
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
                // Null succeeds: the converted null is written and 1 is returned.
                if (rvRef == null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvRef);
                    return 1;
                }
                // Values of other types make as yield null, so 0 is returned and the slot keeps
                // its content.
                var rvSaveRef = rvRef as Aspose.CAD.FileFormats.Stp.Items.StepBoundedSurface;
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
                // -1 signals an exception rather than a mismatch.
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
                // No null shortcut here: 1 only for a StepBoundedSurface instance or a subclass.
                var rvRef = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Stp.Items.StepBoundedSurface;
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
            // No catch, so a conversion exception propagates; otherwise it returns 1 on a match
            // and 0 otherwise.
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Stp.Items.StepBoundedSurface) { return 1; } else { return 0; }
        }

        // btp : ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast turns a wrong type into a reported exception and a result of 0.
            try
            {
                ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepBoundedSurface)(GenericMarshaler.ToObjInstance(arg_0)));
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
            // Writes the handle of the StepBoundedSurface type object and returns 1.
            try
            {
                ((IntPtr*)argOut_0)[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepBoundedSurface));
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
