/*
 * Lets a host call CreateSolarPanelGroup and read the SolarPanelGroups collection of an
 * AgiRootStkMetadata object through static entry points that take object handles. The created
 * object is returned as a handle, while the collection is written into a PyCollectionArg supplied
 * by the caller. Each entry point except btp_IsAssignable catches its exceptions, with interrupts
 * dropped and others sent to ExchangeHost.ReportException.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_AgiRootS_EFDA5100
    {
        /// <summary>
        /// The host string is converted with ToString and passed to CreateSolarPanelGroup, and the
        /// returned object comes back as a handle. A failed cast, conversion or call gives zero
        /// (default nint).
        /// </summary>
        public static unsafe nint call_000_CreateSolarPanelGroup(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateSolarPanelGroup(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Writes through the caller-supplied argRes rather than returning a value;
        /// FromProtoImplInstance fills it from SolarPanelGroups. Because the method is void, an
        /// exception is visible to the host only through ReportException.
        /// </summary>
        public static unsafe void get_SolarPanelGroups(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolarPanelGroups, argRes);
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
        /// Result codes: 1 with a handle written for a null variant or an AgiRootStkMetadata or
        /// subclass, 0 with nothing written for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the handle FromObjInstance makes for null is
                // written.
                if (argInst_0 == null)
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }

                if (default != (argInst_0 as Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata))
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
        /// Mirrors btp_CastTo for an object handle resolved by ToNotNullInstance, without the
        /// branch that lets null succeed.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objAsType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata;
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
        /// No try/catch here, so exceptions from ToNotNullInstance propagate. Returns 1 for an
        /// AgiRootStkMetadata or subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (default == Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// An object of another type makes the explicit cast throw, which gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for typeof(AgiRootStkMetadata) to *argOut_0; returns 1 on success and 0
        /// if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata)).ToPointer();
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
