/*
 * Bridges IfcProject4 to a caller across an interop boundary. It covers construction, one
 * read-only value, and the shared set of cast and type helpers. Each static function unwraps its
 * handle with GenericMarshaler, does one operation, and returns a handle, an int or a status code,
 * with results written through an out pointer where needed. No state is shared between calls, and
 * exceptions other than the interrupt exception are sent to ExchangeHost.ReportException before a
 * failure code is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// <para>SourceAssembly: Aspose.CAD</para>
    /// </summary>
    public static class WrpCs_IfcProje_8A8F360A
    {

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CTOR</para>
        /// <para>Item:       public IfcProject4()
        /// </para>
        /// </summary>
        public static nint ctor_000_IfcProject4()
        {
            // Yields a new handle, or 0 if construction or wrapping throws.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProject4());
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
        /// <para>Target:     GETTER</para>
        /// </summary>
        public static int get_UnitTypeUnified(nint arg_self)
        {
            // Reads UnitTypeUnified and returns it converted to int; there is no setter in this
            // class.
            try
            {
                var getter_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProject4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitTypeUnified;
                // The cast to int is the only conversion, so the caller receives the underlying
                // number unchanged.
                return (int)getter_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is also the error result, so a 0 read here is ambiguous unless the caller
                // checks whether an exception was reported.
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
            // Returns 1 when argOut_1 was written, 0 on a type mismatch, and -1 on an exception.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds: the null is wrapped, written, and 1 is returned.
                if (input0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input0).ToPointer();
                    return 1;
                }

                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProject4 castTarget)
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
        /// <para>Target:     CASTAS</para>
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Handle-based counterpart of btp_CastTo, with no null branch; it uses the same 1/0/-1
            // codes.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProject4 castTarget)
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
            // The only helper without a try block, so an exception while unwrapping propagates to
            // the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProject4))
                return 0;
            return 1;
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     REINTERPRET</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast throws for a handle of another type; that path is reported and returns 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProject4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Exposes typeof(IfcProject4) as a handle; 1 on success, 0 on failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProject4)).ToPointer();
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
