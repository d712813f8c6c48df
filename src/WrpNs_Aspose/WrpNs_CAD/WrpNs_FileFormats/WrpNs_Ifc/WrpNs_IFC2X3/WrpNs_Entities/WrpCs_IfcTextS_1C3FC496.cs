/*
 * Wraps the IFC2X3 text style for a defined font so native code can create one and read or write
 * its Colour and BackgroundColour through nint handles converted by GenericMarshaler. Both colour
 * setters cast the self handle to IfcTextStyleForDefinedFont2X3 and require arg_0 to resolve to an
 * IfcColour2X3. The btp_ functions give type checks and casts, returning 1 or 0, and the two cast
 * functions return -1 when an exception is caught. Errors other than PyInterruptContextException
 * go to ExchangeHost.ReportException; only btp_IsAssignable has no handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTextS_1C3FC496
    {
        /// <summary>
        /// Returns a handle for a freshly built style; 0 signals that construction or marshalling
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcTextStyleForDefinedFont2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcTextStyleForDefinedFont2X3());
            }
            catch (PyInterruptContextException)
            {
                // No report is made for this exception type; the result is simply 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Colour through a cast of the self handle; a handle to another type makes the cast
        /// throw and the call return 0.
        /// </summary>
        public static nint get_Colour(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcTextStyleForDefinedFont2X3)GenericMarshaler.ToObjInstance(arg_self)).Colour);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A value not convertible to IfcColour2X3 throws before assignment, so Colour is unchanged
        /// and the failure shows only in the host report.
        /// </summary>
        public static void set_Colour(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC2X3Entities.IfcTextStyleForDefinedFont2X3)GenericMarshaler.ToObjInstance(arg_self)).Colour = (IFC2X3Types.IfcColour2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors get_Colour for the background colour.
        /// </summary>
        public static nint get_BackgroundColour(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcTextStyleForDefinedFont2X3)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColour);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same IfcColour2X3 cast as set_Colour; a mismatch leaves BackgroundColour as it
        /// was.
        /// </summary>
        public static void set_BackgroundColour(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC2X3Entities.IfcTextStyleForDefinedFont2X3)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColour = (IFC2X3Types.IfcColour2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Outcome codes: 1 when argOut_1 received a handle, 0 when the variant holds some other
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_i692 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out as the marshalled null with result 1.
                if (arg_0_i692 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_i692).ToPointer();
                    return 1;
                }
                if (arg_0_i692 is IFC2X3Entities.IfcTextStyleForDefinedFont2X3 castRes_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Fetches the object with ToNotNullInstance, so unlike btp_CastTo there is no null
        /// shortcut; a 0 on mismatch leaves argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcTextStyleForDefinedFont2X3 castRes_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions thrown by ToNotNullInstance escape here, since this type test has no try
        /// block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcTextStyleForDefinedFont2X3) ? 1 : 0;
        }
        /// <summary>
        /// Unchecked cast: an object of the wrong type throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcTextStyleForDefinedFont2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Produces a handle to the Type object of IfcTextStyleForDefinedFont2X3, returning 1 on
        /// success or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcTextStyleForDefinedFont2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
}
