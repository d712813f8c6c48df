/*
 * Makes IfcProjectLibrary4 reachable across an interop boundary with no property accessors: only
 * construction and type-test helpers. The constructor returns a handle from FromNotNullInstance,
 * or 0 on failure. The cast helpers take a handle or a variant, test it against IfcProjectLibrary4
 * with is or a direct cast, and write the wrapped result through an out pointer. Exceptions other
 * than the interrupt exception go to ExchangeHost.ReportException, and each function then returns
 * its failure code instead of throwing, except btp_IsAssignable, which has no try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// <para>SourceAssembly: Aspose.CAD</para>
    /// </summary>
    public static class WrpCs_IfcProje_1D1BBBAE
    {

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CTOR</para>
        /// <para>Item:       public IfcProjectLibrary4()
        /// </para>
        /// </summary>
        public static nint ctor_000_IfcProjectLibrary4()
        {
            // A returned 0 means construction or wrapping failed and the caller has no object.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectLibrary4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CASTTO</para>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 was set, 0 for a value of another type, and -1 on an
            // exception.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is wrapped and counted as a successful cast, so a result of 1
                // does not show that the value is non-null.
                if (input0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input0).ToPointer();
                    return 1;
                }

                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectLibrary4 castTarget)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps exceptions apart from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CASTAS</para>
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Same 1/0/-1 contract as btp_CastTo, but the input comes from ToNotNullInstance and
            // there is no special case for null.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectLibrary4 castTarget)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     ISASSIGNABLE</para>
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // With no try block here, an exception while unwrapping arg_0 propagates to the
            // caller, unlike in the other helpers.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectLibrary4))
                return 0;
            return 1;
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     REINTERPRET</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unconditional, so a handle of another type throws, is reported, and
            // gives 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectLibrary4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     TYPEOF</para>
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Exposes typeof(IfcProjectLibrary4) as a handle through argOut_0; returns 1 on
            // success and 0 on failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectLibrary4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
