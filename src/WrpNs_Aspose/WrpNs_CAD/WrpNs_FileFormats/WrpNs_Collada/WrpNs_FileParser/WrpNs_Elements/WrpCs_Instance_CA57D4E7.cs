
/*
 * Lets handle-based callers create an InstanceCamera and check or convert values against that
 * type, without exposing any of its properties here. ctor_000_InstanceCamera returns a handle. The
 * btp_ methods turn a handle or variant back into an object and hand out a handle through an out
 * pointer when the type matches. Nothing is stored between calls. All methods except
 * btp_IsAssignable catch exceptions; all except PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Instance_CA57D4E7
    {
        /// <summary>
        /// Calls InstanceCamera's parameterless constructor and returns the handle
        /// FromNotNullInstance gives for it. IntPtr.Zero signals that an exception was caught.
        /// </summary>
        public static global::System.IntPtr ctor_000_InstanceCamera()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera()
                { });
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Any exception other than an interrupt is reported first, so the host can see why
                // Zero came back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an InstanceCamera (derived types too), 0 for a different
        /// type, and -1 if an exception was caught. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds here with a handle for null written out, so a caller must not read
                // 1 as "an object exists".
                if (target == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                if (target is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera typedTarget)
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
        /// Uses ToNotNullInstance on a plain handle and an as-cast. A mismatch gives null and
        /// returns 0, and argOut_1 is untouched.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera;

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
        /// Returns 1 when the object is an InstanceCamera or derives from it, else 0. With no try
        /// block, exceptions from ToNotNullInstance are neither caught nor reported.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0)
        {
            var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (target is not global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast: a mismatch throws InvalidCastException, which is reported and gives 0, so 0
        /// covers both a mismatch and an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(InstanceCamera), the Type itself, with 1 on success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)).ToPointer();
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
