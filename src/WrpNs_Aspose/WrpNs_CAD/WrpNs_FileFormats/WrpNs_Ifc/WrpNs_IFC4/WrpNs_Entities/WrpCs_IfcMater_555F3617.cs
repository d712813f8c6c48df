    /*
     * Gives a handle-based host access to IfcMaterialLayerSet4: creating it, reading and writing
     * its LayerSetName (IfcLabel4) and Description (IfcText4), and running type checks and
     * conversions. Every call resolves handles through GenericMarshaler, acts on the managed
     * object and marshals the result back. Every method except btp_IsAssignable contains
     * exceptions from its body: PyInterruptContextException is swallowed unreported, and other
     * exceptions go to ExchangeHost.ReportException before a failure value is returned. The
     * getters and setters expect a handle that really refers to an IfcMaterialLayerSet4, because
     * they cast it directly rather than testing its type.
     */
    using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcMater_555F3617
    {
        /// <summary>
        /// Returns a handle to a newly constructed, empty layer set, or IntPtr.Zero if construction
        /// or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcMaterialLayerSet4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are handled first and left unreported; the general handler below
                // reports all other failures.
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A self handle of any other type makes the cast throw; the error is reported and
        /// IntPtr.Zero is returned in place of the name.
        /// </summary>
        public static IntPtr get_LayerSetName(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .LayerSetName);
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
        /// The label handle is cast to IfcLabel4 before the assignment runs, so a handle of another
        /// type leaves LayerSetName as it was. The failure is visible only through ReportException,
        /// since the method returns nothing.
        /// </summary>
        public static void set_LayerSetName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .LayerSetName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop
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
        /// Reads Description with the same cast-then-marshal steps as get_LayerSetName.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)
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
        /// Requires arg_0 to resolve to an IfcText4 or null. A label handle, for example, fails the
        /// cast and is reported, and Description keeps its old value.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)Aspose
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
        /// Return codes: 1 when the variant is null or is an IfcMaterialLayerSet4 (with a handle
        /// written to *argOut_1), 0 for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here because it can stand for any reference type; the written
                // handle is whatever FromObjInstance gives for null.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)inst).ToPointer();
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
        /// Accepts a plain handle rather than a variant and resolves it with ToNotNullInstance. It
        /// returns 1 and writes the handle only on a type match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)inst).ToPointer();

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
        /// Returns 1 for this type or a subtype and 0 otherwise. Because there is no try block
        /// here, exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing first. A wrong type raises InvalidCastException, which is reported
        /// and returned as 0. A null object passes the cast and returns 1 with the null handle
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var outVal =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)inst;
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
        /// Writes a handle to the System.Type of IfcMaterialLayerSet4. It returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)).ToPointer();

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
