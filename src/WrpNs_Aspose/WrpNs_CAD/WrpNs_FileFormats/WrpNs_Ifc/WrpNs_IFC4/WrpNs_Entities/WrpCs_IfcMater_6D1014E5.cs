    /*
     * Wraps IfcMaterialProfileSet4 for a host that holds objects as IntPtr handles. Hosts can
     * create instances, read and write Name (IfcLabel4), Description (IfcText4) and
     * CompositeProfile (IfcCompositeProfileDef4), and test or convert handles to this type. Every
     * call goes through GenericMarshaler in both directions and casts the self handle directly, so
     * handles to other types fail with a reported InvalidCastException. A handle obtained from the
     * constructor here is the kind that set_ForProfileEndSet on the tapering usage wrapper casts
     * to IfcMaterialProfileSet4. Exceptions are caught everywhere except btp_IsAssignable:
     * interrupts are dropped silently, other errors are reported, and a failure value is returned.
     */
    using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcMater_6D1014E5
    {
        /// <summary>
        /// Constructs an empty profile set and returns its handle, or IntPtr.Zero if construction
        /// or marshaling throws. The handle can later be passed as arg_0 to the tapering usage's
        /// set_ForProfileEndSet.
        /// </summary>
        public static IntPtr ctor_000_IfcMaterialProfileSet4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions stop here unreported; placing this catch after the
                // System.Exception one would not compile.
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the self handle and returns Name through FromObjInstance. A wrong-typed handle is
        /// reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The label is cast to IfcLabel4 before the assignment, so a handle of another type is
        /// reported and leaves Name unchanged.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop
                    .GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Description with the same steps and failure result as get_Name.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Description);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Requires an IfcText4 or null for arg_0. Any other object fails the cast and is reported
        /// without changing Description.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)Aspose.WrpGen.Interop
                    .GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the IfcCompositeProfileDef4 held by this set as a handle, or IntPtr.Zero if the
        /// self cast or marshaling throws.
        /// </summary>
        public static IntPtr get_CompositeProfile(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .CompositeProfile);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCompositeProfileDef4, a subtype, or null. Because the cast
        /// precedes the assignment, a mismatched handle leaves CompositeProfile as it was.
        /// </summary>
        public static void set_CompositeProfile(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .CompositeProfile =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4)Aspose.WrpGen.Interop
                        .GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to this type. A null value or an IfcMaterialProfileSet4 value returns
        /// 1 with a handle written. Any other type returns 0 without writing, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so the caller receives FromObjInstance(null)
                // and 1.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle resolved through ToNotNullInstance and has no special null branch. It
        /// returns 1 with an output handle on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)inst).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports whether the object is this type or a subtype, as 1 or 0. Marshaling exceptions
        /// are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast decides the outcome. Mismatched objects throw InvalidCastException, which
        /// is reported and returned as 0, while null casts without error and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var outVal =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)inst;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outVal).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcMaterialProfileSet4. It returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
