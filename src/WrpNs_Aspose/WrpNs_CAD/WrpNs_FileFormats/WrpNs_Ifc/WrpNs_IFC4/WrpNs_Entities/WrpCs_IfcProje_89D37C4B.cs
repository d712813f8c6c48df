/*
 * Lets a caller across an interop boundary create an IfcProjectedCRS4, read and write its
 * MapProjection, MapZone and MapUnit, and test or convert handles against the type. Every function
 * is static and stateless: a handle goes in, GenericMarshaler.ToObjInstance turns it into the
 * object, and a result goes back as a new handle, a status int, or a pointer written through an
 * out parameter. Getters return handle 0 on error and setters return nothing, so
 * ExchangeHost.ReportException is the only record of most failures. The interrupt exception is
 * caught on its own and is never reported.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// <para>SourceAssembly: Aspose.CAD</para>
    /// </summary>
    public static class WrpCs_IfcProje_89D37C4B
    {

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CTOR</para>
        /// <para>Item:       public IfcProjectedCRS4()
        /// </para>
        /// </summary>
        public static nint ctor_000_IfcProjectedCRS4()
        {
            // 0 is the failure result; a valid object always comes back as a handle from
            // FromNotNullInstance.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, unlike the general
                // catch below.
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
        /// <para>Item:       public IfcIdentifier4 MapProjection { get; set; }
        /// </para>
        /// </summary>
        public static nint get_MapProjection(nint arg_self)
        {
            // Unwraps arg_self as an IfcProjectedCRS4, reads MapProjection, and wraps the
            // IfcIdentifier4 with FromObjInstance; a wrongly typed handle throws, is reported, and
            // returns 0.
            try
            {
                var getter_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MapProjection;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(getter_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The same 0 is returned for an interrupt and for a reported error, so callers can
                // tell them apart only through the report.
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
        /// <para>Target:     SETTER</para>
        /// <para>Item:       public IfcIdentifier4 MapProjection { get; set; }
        /// </para>
        /// </summary>
        public static void set_MapProjection(nint arg_self, nint arg_0)
        {
            // arg_self must unwrap to an IfcProjectedCRS4 and arg_0 to an IfcIdentifier4; if
            // either cast throws, MapProjection is not assigned and the exception is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MapProjection = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     GETTER</para>
        /// <para>Item:       public IfcIdentifier4 MapZone { get; set; }
        /// </para>
        /// </summary>
        public static nint get_MapZone(nint arg_self)
        {
            // Same read-and-wrap path as get_MapProjection, applied to MapZone.
            try
            {
                var getter_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MapZone;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(getter_res);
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
        /// <para>Target:     SETTER</para>
        /// <para>Item:       public IfcIdentifier4 MapZone { get; set; }
        /// </para>
        /// </summary>
        public static void set_MapZone(nint arg_self, nint arg_0)
        {
            // Takes the same IfcIdentifier4 argument type as set_MapProjection; a handle of
            // another type is reported and MapZone stays unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MapZone = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     GETTER</para>
        /// <para>Item:       public IfcNamedUnit4 MapUnit { get; set; }
        /// </para>
        /// </summary>
        public static nint get_MapUnit(nint arg_self)
        {
            // Returns MapUnit, an IfcNamedUnit4 entity rather than a simple value type, as a
            // handle; 0 on error.
            try
            {
                var getter_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MapUnit;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(getter_res);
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
        /// <para>Target:     SETTER</para>
        /// <para>Item:       public IfcNamedUnit4 MapUnit { get; set; }
        /// </para>
        /// </summary>
        public static void set_MapUnit(nint arg_self, nint arg_0)
        {
            // arg_0 is cast to the entity IfcNamedUnit4, not to a type from the Types namespace as
            // in the other two setters; a mismatch is reported and nothing is assigned.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MapUnit = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CASTTO</para>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 after writing argOut_1, 0 for a value of another type without touching
            // argOut_1, and -1 on an exception.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and wrapped, while a non-null value must
                // pass the is test below.
                if (input0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input0).ToPointer();
                    return 1;
                }

                // The is test also matches subclasses of IfcProjectedCRS4.
                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4 castTarget)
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
            // Same three-way result as btp_CastTo, starting from a handle unwrapped with
            // ToNotNullInstance and with no null branch.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4 castTarget)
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
            // No try block: an exception from ToNotNullInstance is not reported here and reaches
            // the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4))
                return 0;
            return 1;
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     REINTERPRET</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Direct cast rather than is, so a mismatched handle takes the reported-exception path
            // and returns 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns a handle to typeof(IfcProjectedCRS4) through argOut_0; 1 on success and 0 on
            // failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectedCRS4)).ToPointer();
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
