/*
 * Lets a host read and set the SolarPanelGroupName string and the NoObscuration flag of an
 * AgiNodeStkMetadata object through static entry points that take object handles. Every accessor
 * first casts arg_self to AgiNodeStkMetadata. PyInterruptContextException is swallowed without a
 * report, and any other exception is handed to ExchangeHost.ReportException, after which getters
 * return a default value. The btp_ methods let the host test, cast and reinterpret handles as this
 * class and fetch its Type.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_AgiNodeS_B16CAA49
    {
        /// <summary>
        /// Returns a string handle from FromString, or zero (default nint) if the cast, the
        /// property read or the conversion throws.
        /// </summary>
        public static nint get_SolarPanelGroupName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolarPanelGroupName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The property is assigned only after GenericMarshaler.ToString converts the host string;
        /// a failure in either step leaves the old value in place and goes to the catch blocks.
        /// </summary>
        public static unsafe void set_SolarPanelGroupName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolarPanelGroupName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Marshaled as a one-byte value through UnmanagedType.I1, so the host reads a single byte;
        /// any exception makes the result false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_NoObscuration(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoObscuration;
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
        /// The flag arrives as one byte; an error while casting arg_self or setting the property is
        /// reported and nothing is returned to signal it.
        /// </summary>
        public static void set_NoObscuration(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoObscuration = arg_0;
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
        /// Outcome codes: 1 means a handle was written to *argOut_1 (null variant or an
        /// AgiNodeStkMetadata or subclass), 0 means another type with nothing written, and -1 means
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and the handle that FromObjInstance gives for null
                // is stored.
                if (argInst_0 == null)
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }

                if (default != (argInst_0 as Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata))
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
        /// Same result codes as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance, so the null-accepting branch is absent.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objAsType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata;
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
        /// Has no exception handling, so anything ToNotNullInstance throws reaches the caller.
        /// Returns 1 when the object is an AgiNodeStkMetadata or subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (default == Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A mismatched object makes the explicit cast throw, giving 0. Success gives 1, so 0 here
        /// means failure, not "wrong type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for typeof(AgiNodeStkMetadata) to *argOut_0; returns 1 on success, 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AgiNodeStkMetadata)).ToPointer();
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
