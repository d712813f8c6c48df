/*
 * Lets a host call CreateArticulation and read the Articulations collection of an
 * AgiRootArticulations object through static entry points keyed by object handles. Results are
 * converted back for the host: the created object becomes a handle, and the collection is written
 * into a caller-supplied PyCollectionArg by ProtoObjectMarshaler. Exceptions are caught, with
 * interrupts dropped and others reported, so nothing is thrown across the boundary except from
 * btp_IsAssignable.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_AgiRootA_54A1F70C
    {
        /// <summary>
        /// Converts the host string with ToString, calls CreateArticulation with it, and returns a
        /// handle to the object it returns. On any exception the host gets zero (default nint),
        /// with no object created or no handle made.
        /// </summary>
        public static unsafe nint call_000_CreateArticulation(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiRootArticulations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateArticulation(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// The result goes into the caller-owned argRes buffer instead of a return value, and
        /// FromProtoImplInstance fills it from the Articulations property. The caller must supply a
        /// valid argRes; on an exception the method returns normally and only the report shows the
        /// error.
        /// </summary>
        public static unsafe void get_Articulations(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.AgiRootArticulations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Articulations, argRes);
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
        /// Returns 1 and writes a handle for a null variant or an AgiRootArticulations (including
        /// subclasses), 0 for another type without writing, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle for null from
                // FromObjInstance is written out.
                if (argInst_0 == null)
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }

                if (default != (argInst_0 as Aspose.CAD.FileFormats.GLB.AgiRootArticulations))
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
        /// Same result codes as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance, so there is no null-success case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objAsType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiRootArticulations;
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller. Gives 1 only
        /// for an AgiRootArticulations or subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (default == Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiRootArticulations)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The explicit cast throws on a mismatch, which makes the result 0; success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiRootArticulations)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(AgiRootArticulations); returns 1 on success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AgiRootArticulations)).ToPointer();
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
