/*
 * Lets native callers build and edit an IFC2X3 text style font model through static functions
 * keyed by nint handles, which GenericMarshaler converts to and from objects. Each of the four
 * property pairs casts the self handle to IfcTextStyleFontModel2X3. Getters marshal the property
 * value out as a handle, and setters cast arg_0 to the property's declared type before assigning.
 * The btp_ functions test and cast handles against this entity. Every function except
 * btp_IsAssignable catches exceptions and reports all but PyInterruptContextException to
 * ExchangeHost. Getters and btp_ functions then return 0 or -1, and setters simply return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTextS_09FF3248
    {
        /// <summary>
        /// Creates an empty font model and returns its handle; any thrown exception turns into a 0
        /// handle instead.
        /// </summary>
        public static nint ctor_000_IfcTextStyleFontModel2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcTextStyleFontModel2X3());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not forwarded to ExchangeHost, only reduced to 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other exceptions reach the host's reporter before the 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads FontStyle after casting the handle; a wrong-typed handle throws, is reported and
        /// returns 0.
        /// </summary>
        public static nint get_FontStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_self)).FontStyle);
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
        /// arg_0 has to hold an IfcFontStyle2X3. A failed cast happens before assignment, so
        /// FontStyle is untouched, and the void return gives the caller no sign of it.
        /// </summary>
        public static void set_FontStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_self)).FontStyle = (IFC2X3Types.IfcFontStyle2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_FontVariant(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_self)).FontVariant);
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
        /// Same contract, with IfcFontVariant2X3 as the required value type.
        /// </summary>
        public static void set_FontVariant(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_self)).FontVariant = (IFC2X3Types.IfcFontVariant2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_FontWeight(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_self)).FontWeight);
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
        /// arg_0 is cast to IfcFontWeight2X3 before the assignment; a mismatch leaves FontWeight as
        /// it was.
        /// </summary>
        public static void set_FontWeight(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_self)).FontWeight = (IFC2X3Types.IfcFontWeight2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns FontSize as a handle to an IfcSizeSelect2X3 value; conversion or cast errors
        /// give 0.
        /// </summary>
        public static nint get_FontSize(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_self)).FontSize);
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
        /// The size handle must convert to IfcSizeSelect2X3, or the exception is reported and
        /// FontSize keeps its old value.
        /// </summary>
        public static void set_FontSize(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_self)).FontSize = (IFC2X3Types.IfcSizeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Tries to view a variant argument as a font model, with three results: 1 with the handle
        /// in argOut_1, 0 for another type, and -1 if something threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_i692 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: its marshalled form is written out and 1 returned, so 1
                // does not guarantee a non-null object.
                if (arg_0_i692 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_i692).ToPointer();
                    return 1;
                }
                if (arg_0_i692 is IFC2X3Entities.IfcTextStyleFontModel2X3 castRes_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                // argOut_1 stays unwritten on a mismatch.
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
        /// Handle-based form of btp_CastTo with no null case, since the object is fetched through
        /// ToNotNullInstance; a mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcTextStyleFontModel2X3 castRes_0)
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
        /// A pure type test returning 1 or 0; it has no try block, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcTextStyleFontModel2X3) ? 1 : 0;
        }
        /// <summary>
        /// Forces the cast instead of testing it: success returns 1, while the InvalidCastException
        /// from an object of another type is reported and ends in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcTextStyleFontModel2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcTextStyleFontModel2X3) and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcTextStyleFontModel2X3)).ToPointer();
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
