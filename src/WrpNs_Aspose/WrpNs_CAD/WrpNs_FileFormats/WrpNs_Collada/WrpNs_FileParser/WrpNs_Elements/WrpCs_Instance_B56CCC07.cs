
/*
 * Lets handle-based callers create an InstanceLight and test or convert values against that type;
 * this wrapper offers no InstanceLight property access. The constructor entry returns a handle.
 * The btp_ entries resolve a handle or variant to an object and, on success, write a handle
 * through the out pointer they are given. No state is kept between calls. Every entry except
 * btp_IsAssignable converts exceptions into a return code, reporting all but
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Instance_B56CCC07
    {
        /// <summary>
        /// News up an InstanceLight with default property values and wraps it with
        /// FromNotNullInstance. Any caught exception yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_InstanceLight()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight()
                { });
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return Zero without a report, so the caller can't tell them apart
                // from a reported failure by the return value.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written when the variant is null or an InstanceLight (subclasses
        /// included), 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is passed through as a successful cast rather than rejected.
                if (target == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight typedTarget)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it takes an IntPtr and has no null success path: a null from the
        /// as-cast means a mismatch and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight;

                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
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
        /// Returns only 1 or 0 and has no try block, so exceptions from ToNotNullInstance leave the
        /// method without being reported.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0)
        {
            var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (target is not global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object of another type. The exception is reported and 0 is
        /// returned, which also covers interrupts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Produces a handle to the System.Type for InstanceLight rather than to an object; it
        /// returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)).ToPointer();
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
