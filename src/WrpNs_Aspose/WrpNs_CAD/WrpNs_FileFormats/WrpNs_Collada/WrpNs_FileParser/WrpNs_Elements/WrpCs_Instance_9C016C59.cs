
/*
 * Gives handle-based callers a way to create an InstanceImage and to check or convert values
 * against that type; no InstanceImage property is read or written here. ctor_000_InstanceImage
 * produces a handle. The btp_ methods take a handle or variant, inspect the object behind it and
 * write any result handle through an out pointer. No state is shared between calls. Every method
 * except btp_IsAssignable catches exceptions and reports them, except PyInterruptContextException,
 * which is swallowed.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Instance_9C016C59
    {
        /// <summary>
        /// Builds the InstanceImage with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. IntPtr.Zero means construction or wrapping threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_InstanceImage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceImage()
                { });
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // The exception is reported before Zero is returned. An interrupt takes the branch
                // above and is not reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for null or any InstanceImage, including derived types, 0 for other types and
        /// -1 after a caught exception. Only a result of 1 writes argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds here, so a 1 doesn't prove that an object exists.
                if (target == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceImage typedTarget)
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
        /// Reads a plain handle with ToNotNullInstance. The as-cast yields null on a mismatch,
        /// which becomes 0 with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceImage;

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
        /// Has no try block, so an exception from ToNotNullInstance propagates unreported.
        /// Otherwise the result is only ever 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0)
        {
            var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (target is not global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceImage)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for an object of another type, which is
        /// reported and returns 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Wraps typeof(InstanceImage) itself, so argOut_0 receives a handle to a Type and no
        /// instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceImage)).ToPointer();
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
