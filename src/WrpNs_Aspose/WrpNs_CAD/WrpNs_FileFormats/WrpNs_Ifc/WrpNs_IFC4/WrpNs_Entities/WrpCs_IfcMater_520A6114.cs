    /*
     * Exposes IfcMaterialProfileSetUsageTapering4 to a host through static entry points that pass
     * objects as IntPtr handles. The entry points construct the entity, read and write its
     * ForProfileEndSet and CardinalEndPoint properties, and answer type queries. Each call
     * resolves incoming handles with a GenericMarshaler method (ToObjInstance, ToNotNullInstance
     * or ToVarInstance), works on the managed object, and turns any result back into a handle with
     * FromObjInstance or FromNotNullInstance. Every method except btp_IsAssignable catches
     * exceptions from its body: it silently drops PyInterruptContextException, reports anything
     * else to ExchangeHost.ReportException, and returns a failure value of IntPtr.Zero, 0 or -1
     * depending on the method. No state is kept between calls.
     */
    using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcMater_520A6114
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and hands it out through
        /// FromNotNullInstance. IntPtr.Zero comes back when construction or marshaling throws,
        /// whether that was an interrupt (not reported) or another error (reported).
        /// </summary>
        public static IntPtr ctor_000_IfcMaterialProfileSetUsageTapering4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt catch must come before the System.Exception catch, because C#
                // rejects a catch clause that follows one already covering its type. This order
                // also keeps interrupts out of ReportException.
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the self handle to the tapering entity, so a handle to any other type throws
        /// InvalidCastException, which is reported and turned into IntPtr.Zero. On success the
        /// current ForProfileEndSet is returned through FromObjInstance.
        /// </summary>
        public static IntPtr get_ForProfileEndSet(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForProfileEndSet);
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
        /// The self handle is cast first, then arg_0 is cast to IfcMaterialProfileSet4, and the
        /// assignment runs only after both casts succeed. If either handle has the wrong type, the
        /// property is left unchanged. Because the method returns nothing, the caller cannot see a
        /// failure from this call's result.
        /// </summary>
        public static void set_ForProfileEndSet(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ForProfileEndSet =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)Aspose.WrpGen.Interop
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
        /// Follows the same path as get_ForProfileEndSet but returns CardinalEndPoint, an
        /// IfcCardinalPointReference4.
        /// </summary>
        public static IntPtr get_CardinalEndPoint(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CardinalEndPoint);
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
        /// arg_0 must resolve to an IfcCardinalPointReference4 or to null. Any other object fails
        /// the cast and is reported, and the property keeps its old value.
        /// </summary>
        public static void set_CardinalEndPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .CardinalEndPoint =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4)Aspose.WrpGen.Interop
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
        /// Tries to view a variant argument as this entity. It returns 1 and writes a handle to
        /// *argOut_1 when the value is null or is this type or a subtype. It returns 0 without
        /// writing for any other type, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written and 1
                // is returned, since null converts to any reference type.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)inst).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of an unrelated type; *argOut_1 keeps whatever
                // the caller put there.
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
        /// Works like btp_CastTo, but it resolves a plain handle with ToNotNullInstance and has no
        /// null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)inst).ToPointer();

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
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a direct cast instead of an is test. A mismatched object throws
        /// InvalidCastException, which is reported and returned as 0, while a null object casts
        /// without error and returns 1. Unlike btp_CastAs, it never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var outVal =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)inst;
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
        /// Writes a handle to the System.Type object of the entity without needing any input. It
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsageTapering4)).ToPointer();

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
