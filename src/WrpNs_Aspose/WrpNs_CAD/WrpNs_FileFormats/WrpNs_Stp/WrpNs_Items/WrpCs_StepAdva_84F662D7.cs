/*
 * Wraps Aspose.CAD's StepAdvancedFace for calls across a native boundary. Each static method turns
 * raw handles into managed objects with GenericMarshaler, makes one constructor call, property
 * access or type test, and turns the result back into a handle or a status code. Nothing is kept
 * between calls: the handle the constructor returns is what later calls pass as arg_self. All
 * methods but btp_IsAssignable catch exceptions. A PyInterruptContextException makes the method
 * return its failure value quietly, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_StepAdva_84F662D7
    {
        // 1/2 ctor: StepAdvancedFace(str name, Iterator itemsToReference, StepPlane surface, bool sameSense)
        public static  unsafe IntPtr ctor_000_StepAdvancedFace(PyStringArg* arg_0, VariantArg* arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                // Arguments convert left to right, so a failure on the name stops the call before
                // the item list is built. A surface handle that is not a StepPlane makes the
                // explicit cast throw InvalidCastException, which the general catch reports before
                // returning IntPtr.Zero.
                var rvRef = new Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace(GenericMarshaler.ToString(arg_0), SiApiList_C059D182.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.CAD.FileFormats.Stp.Items.StepPlane)(GenericMarshaler.ToObjInstance(arg_2)), arg_3);
                // A newly constructed object is never null, so the not-null conversion fits here.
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

        // get_Plane : PropGetSetDef name : Plane
        public static IntPtr get_Plane(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)(GenericMarshaler.ToObjInstance(arg_self));
                var rvRef = objArg_self.Plane;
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

        // set_Plane : PropGetSetDef name : Plane
        public static void set_Plane(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)(GenericMarshaler.ToObjInstance(arg_self));
                // The value is cast to StepRepresentationItem, not StepPlane, so this setter
                // accepts any representation item, although the constructor asks for a StepPlane.
                // With a void return, a failure reaches the caller only through ReportException.
                objArg_self.Plane = ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(GenericMarshaler.ToObjInstance(arg_0)));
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

        // get_ItemType : PropGetSetDef name : ItemType
        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace objArg_self = (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)(GenericMarshaler.ToObjInstance(arg_self));
                // Reading through the StepRepresentationItem view uses that type's ItemType. In
                // C#, a same-named member declared with new on StepAdvancedFace would not be
                // picked here.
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
                // A null variant counts as a successful cast: the converted null is written to the
                // output slot and 1 is returned.
                if (rvRef == null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvRef);
                    return 1;
                }
                // A non-null value of another type makes as yield null, so 0 is returned and
                // argOut_1 is left unwritten.
                var rvSaveRef = rvRef as Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace;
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
                // -1 marks an exception, which keeps a conversion error apart from the 0 of a
                // plain type mismatch.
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
                // Unlike CastTo there is no null branch: only an instance of StepAdvancedFace or a
                // subclass writes the slot and returns 1.
                var rvRef = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace;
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
            // There is no try block, so an exception from ToNotNullInstance leaves the method
            // instead of reaching ReportException. Otherwise the result is 1 for a
            // StepAdvancedFace or a subclass, else 0.
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace) { return 1; } else { return 0; }
        }

        // btp : ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a type mismatch throw InvalidCastException, so it ends as a
            // reported 0 rather than the quiet 0 of CastAs. This method never returns -1.
            try
            {
                ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)(GenericMarshaler.ToObjInstance(arg_0)));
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
            // Writes a handle to the System.Type of StepAdvancedFace itself, so no instance
            // argument is needed.
            try
            {
                ((IntPtr*)argOut_0)[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace));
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
