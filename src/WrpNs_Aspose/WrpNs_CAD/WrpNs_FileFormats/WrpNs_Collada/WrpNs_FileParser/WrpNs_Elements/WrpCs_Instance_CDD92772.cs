
/*
 * Lets handle-based callers create an InstanceJoint and test or convert values against that type;
 * no InstanceJoint property is exposed here. The constructor entry returns a handle. The btp_
 * entries resolve a handle or variant to its object and, when the type fits, write a result handle
 * through the given out pointer. The class holds no state. Each entry but btp_IsAssignable turns
 * exceptions into return codes and reports everything except PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Instance_CDD92772
    {
        /// <summary>
        /// Creates an InstanceJoint with its parameterless constructor, so its properties hold the
        /// type's defaults, and wraps it with FromNotNullInstance. A caught exception gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_InstanceJoint()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceJoint()
                { });
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is swallowed without a report; Zero is the only sign of it.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is null or an InstanceJoint, subclasses
        /// included; 0 when it is of another type; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable, so 1 alone doesn't mean an object was found.
                if (target == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceJoint typedTarget)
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
        /// Reads the handle with ToNotNullInstance and tries an as-cast. A mismatch gives null,
        /// then 0, and null never succeeds here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceJoint;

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
        /// Returns just 1 or 0. There is no try block, so an exception from ToNotNullInstance
        /// reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0)
        {
            var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (target is not global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceJoint)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without checking the type first: a mismatch throws, is reported and returns 0, the
        /// same as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceJoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for InstanceJoint, not to an instance, and returns 1,
        /// or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceJoint)).ToPointer();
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
