/*
 * Lets a host read and set the ArticulationName string and the IsAttachPoint flag of an
 * AgiNodeArticulations object through static entry points keyed by object handles. Each accessor
 * casts arg_self to AgiNodeArticulations before touching the property. Interrupt exceptions are
 * dropped silently, and any other exception is handed to ExchangeHost.ReportException, so errors
 * are not thrown across the boundary. The btp_ methods give the host type checks and casts for
 * this class.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_AgiNodeA_AA9898C0
    {
        /// <summary>
        /// The string is returned as a handle built by FromString; on any exception the host
        /// receives default(nint), which is zero.
        /// </summary>
        public static nint get_ArticulationName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.AgiNodeArticulations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArticulationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The host string is converted with GenericMarshaler.ToString before the assignment, so
        /// the property changes only if both that conversion and the cast of arg_self succeed.
        /// </summary>
        public static unsafe void set_ArticulationName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiNodeArticulations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArticulationName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return is marshaled as a single byte (UnmanagedType.I1), so the host must read one
        /// byte rather than a four-byte BOOL; on an exception it receives false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsAttachPoint(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.AgiNodeArticulations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAttachPoint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is read as one byte as well; if arg_self does not cast to
        /// AgiNodeArticulations the assignment is skipped and the error is reported.
        /// </summary>
        public static void set_IsAttachPoint(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiNodeArticulations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAttachPoint = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or any AgiNodeArticulations
        /// (including subclasses), 0 for another type with nothing written, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as a successful cast and FromObjInstance(null) is
                // written out.
                if (argInst_0 == null)
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }

                if (default != (argInst_0 as Aspose.CAD.FileFormats.GLB.AgiNodeArticulations))
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works from an object handle through ToNotNullInstance, so unlike btp_CastTo there is no
        /// case where null succeeds; the 1/0/-1 meanings are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objAsType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiNodeArticulations;
                if (default != objAsType)
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAsType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller. Returns 1 only when the object is an AgiNodeArticulations or subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (default == Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiNodeArticulations)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The explicit cast throws on a type mismatch, and the method then returns 0. Success is
        /// 1, so the failure code here differs from the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiNodeArticulations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to typeof(AgiNodeArticulations); returns 1 on success and 0 if
        /// making the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AgiNodeArticulations)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore
