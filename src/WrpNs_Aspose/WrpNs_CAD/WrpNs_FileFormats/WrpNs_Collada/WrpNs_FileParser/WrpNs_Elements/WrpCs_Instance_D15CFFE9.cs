
/*
 * Lets handle-based callers create an InstanceVisualScene and test or convert values against that
 * type, with no property accessors here. ctor_000_InstanceVisualScene produces a handle. The btp_
 * methods map a handle or variant back to its object and, when the type matches, write a new
 * handle through an out pointer. No state is shared between calls. Every method except
 * btp_IsAssignable catches exceptions and reports all but PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Instance_D15CFFE9
    {
        /// <summary>
        /// Builds an InstanceVisualScene with default property values and returns its handle from
        /// FromNotNullInstance. IntPtr.Zero means an exception was caught during construction or
        /// wrapping.
        /// </summary>
        public static global::System.IntPtr ctor_000_InstanceVisualScene()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceVisualScene()
                { });
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Reports the exception before returning Zero. Only the interrupt branch above
                // skips the report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or an InstanceVisualScene (derived types count), 0
        /// for any other type, and -1 after an exception. argOut_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast, so a 1 can carry a handle for null rather
                // than for an object.
                if (target == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceVisualScene typedTarget)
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
        /// Reads a plain handle with ToNotNullInstance and uses as, so a null result means the type
        /// didn't match and returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceVisualScene;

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
        /// Returns 1 if the object is an InstanceVisualScene or a subclass, else 0. It has no try
        /// block, so exceptions from ToNotNullInstance propagate without a report.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0)
        {
            var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (target is not global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceVisualScene)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type; that exception is reported and gives 0, the
        /// same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceVisualScene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to typeof(InstanceVisualScene), the Type itself, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceVisualScene)).ToPointer();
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
