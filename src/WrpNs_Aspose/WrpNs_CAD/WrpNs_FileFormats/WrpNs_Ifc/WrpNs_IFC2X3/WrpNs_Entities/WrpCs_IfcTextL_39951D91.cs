/*
 * Exposes an IFC2X3 text literal entity to native callers as static functions that pass objects as
 * nint handles through GenericMarshaler. The accessors turn the self handle back into an
 * IfcTextLiteral2X3 and read or write one property. The nullable Path enum crosses as an int plus
 * a has-value flag. The btp_ functions answer type checks and casts. Except in btp_IsAssignable,
 * failures become 0 or -1 returns. They are reported to ExchangeHost first unless the exception is
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTextL_39951D91
    {
        /// <summary>
        /// Returns a handle to a new, empty text literal, or 0 on failure.
        /// </summary>
        public static nint ctor_000_IfcTextLiteral2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcTextLiteral2X3());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, so the caller only
                // sees 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A self handle that holds another type makes the cast throw InvalidCastException, which
        /// is reported and turned into 0.
        /// </summary>
        public static nint get_Literal(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcTextLiteral2X3)GenericMarshaler.ToObjInstance(arg_self)).Literal);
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
        /// arg_0 must resolve to an IfcPresentableText2X3. Otherwise the cast throws, the error is
        /// reported and Literal keeps its old value.
        /// </summary>
        public static void set_Literal(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC2X3Entities.IfcTextLiteral2X3)GenericMarshaler.ToObjInstance(arg_self)).Literal = (IFC2X3Types.IfcPresentableText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Placement(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcTextLiteral2X3)GenericMarshaler.ToObjInstance(arg_self)).Placement);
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
        /// A handle that does not hold an IfcAxis2Placement2X3 throws before assignment, leaving
        /// Placement unchanged.
        /// </summary>
        public static void set_Placement(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC2X3Entities.IfcTextLiteral2X3)GenericMarshaler.ToObjInstance(arg_self)).Placement = (IFC2X3Types.IfcAxis2Placement2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns Path as its int value and writes 1 or 0 to argResHasValue. If the self handle
        /// fails to convert, the throw comes before the flag is written, so the flag keeps whatever
        /// the caller put there.
        /// </summary>
        public static unsafe int get_Path(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((IFC2X3Entities.IfcTextLiteral2X3)GenericMarshaler.ToObjInstance(arg_self)).Path;
                *argResHasValue = result.HasValue ? 1 : 0;
                // With no value the result stays 0: a null Path gives flag 0 and return 0, so only
                // the flag separates it from a stored value of 0.
                int out_0 = 0;
                if (result.HasValue) out_0 = (int)result.Value;
                return out_0;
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
        /// A nonzero argHasValue_0 stores arg_0 cast to IfcTextPath2X3, and zero clears Path and
        /// ignores arg_0. So (argHasValue_0, arg_0) = (1, 2) stores value 2 and (0, 2) stores null.
        /// The enum cast has no range check.
        /// </summary>
        public static void set_Path(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IFC2X3Types.IfcTextPath2X3? arg_0_hWV = null;
                if (argHasValue_0 != 0) arg_0_hWV = (IFC2X3Types.IfcTextPath2X3)arg_0;
                ((IFC2X3Entities.IfcTextLiteral2X3)GenericMarshaler.ToObjInstance(arg_self)).Path = arg_0_hWV;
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
        /// Returns 1 on success, 0 when the object is another type (argOut_1 is then left
        /// unwritten) and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_i692 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshalled null is written and 1 returned.
                if (arg_0_i692 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_i692).ToPointer();
                    return 1;
                }
                if (arg_0_i692 is IFC2X3Entities.IfcTextLiteral2X3 castRes_0)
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
        /// Unlike btp_CastTo, there is no null branch here, because the handle goes through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcTextLiteral2X3 castRes_0)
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
        /// There is no try block, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcTextLiteral2X3) ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first, so a mismatched object throws, the error is reported and
        /// the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcTextLiteral2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the Type object for IfcTextLiteral2X3 as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcTextLiteral2X3)).ToPointer();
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
