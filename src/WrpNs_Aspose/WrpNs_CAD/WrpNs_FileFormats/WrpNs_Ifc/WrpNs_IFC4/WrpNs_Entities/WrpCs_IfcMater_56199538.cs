    /*
     * Lets a host work with IfcMaterialConstituent4 objects through IntPtr handles. A host can
     * construct one, get and set Name, Description, Material, Fraction and Category, read the
     * back-reference ToMaterialConstituentSet, and run the same type tests and conversions as the
     * other entity wrappers. Each call resolves handles with GenericMarshaler, casts them to the
     * expected entity or value type, and marshals results back. Apart from btp_IsAssignable, every
     * method catches exceptions from its body: PyInterruptContextException is swallowed, and other
     * exceptions are reported to ExchangeHost.ReportException before a failure value is returned.
     * Setters return nothing, so their failures are visible only through that report.
     */
    using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcMater_56199538
    {
        /// <summary>
        /// Constructs a constituent with its parameterless constructor and returns a handle to it.
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcMaterialConstituent4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must stay ahead of the System.Exception catch; C# does not allow a
                // catch clause after one that already covers its type. Interrupts end here without
                // a report.
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the self handle to IfcMaterialConstituent4 before reading. A handle to, say, an
        /// IfcMaterialLayerSet4 throws InvalidCastException, is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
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
        /// Both handles are resolved and cast before the assignment, so a value handle that is not
        /// an IfcLabel4 leaves Name unchanged. Name and Category share the IfcLabel4 type, so one
        /// label handle is accepted by both setters.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)Aspose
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
        /// Reads Description using the same cast-and-marshal steps as get_Name.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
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
        /// arg_0 must resolve to an IfcText4 or null. An IfcLabel4 handle fails the cast, is
        /// reported, and the old Description stays in place.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)Aspose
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
        /// Returns the IfcMaterial4 the constituent refers to, marshaled with FromObjInstance. A
        /// failed self cast is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Material(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Material);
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
        /// Accepts only an IfcMaterial4 (or a subtype) or null. The value cast runs before the
        /// assignment, so a wrong handle leaves Material unchanged.
        /// </summary>
        public static void set_Material(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Material = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)Aspose.WrpGen.Interop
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
        /// Returns Fraction as a handle to its IfcNormalisedRatioMeasure4 object rather than as a
        /// raw number.
        /// </summary>
        public static IntPtr get_Fraction(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Fraction);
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
        /// This wrapper performs no range check on the ratio. It passes on whatever
        /// IfcNormalisedRatioMeasure4 object the handle resolves to, and a handle of any other type
        /// is reported as a cast failure.
        /// </summary>
        public static void set_Fraction(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Fraction = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)Aspose
                    .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads Category; it has the same failure results as the other getters.
        /// </summary>
        public static IntPtr get_Category(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Category);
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
        /// Takes an IfcLabel4 like set_Name. If either cast fails, the error is reported and
        /// Category keeps its previous value.
        /// </summary>
        public static void set_Category(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Category = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop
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
        /// Only a getter is exposed for ToMaterialConstituentSet, so the host can read this link
        /// but cannot assign it through this class.
        /// </summary>
        public static IntPtr get_ToMaterialConstituentSet(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ToMaterialConstituentSet);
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
        /// Variant conversion to IfcMaterialConstituent4. A null value or a matching value writes a
        /// handle and returns 1. A non-null value of another type returns 0 with *argOut_1
        /// untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted because it converts to any reference type, so the caller gets a
                // null handle and a success code.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)inst).ToPointer();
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
        /// Unlike btp_CastTo, this method has no null branch and resolves its handle with
        /// ToNotNullInstance. A matching object gives 1 and a handle, another type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)inst).ToPointer();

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
        /// Performs the same is test as btp_CastAs but only reports 1 or 0 without converting.
        /// Since there is no try block, marshaling exceptions propagate out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Forces the conversion with a direct cast. For example, a handle to an
        /// IfcMaterialProfileSet4 throws InvalidCastException, which is reported and returned as 0.
        /// A null object casts cleanly and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var outVal =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)inst;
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
        /// Publishes the System.Type of IfcMaterialConstituent4 as a handle. It returns 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialConstituent4)).ToPointer();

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
