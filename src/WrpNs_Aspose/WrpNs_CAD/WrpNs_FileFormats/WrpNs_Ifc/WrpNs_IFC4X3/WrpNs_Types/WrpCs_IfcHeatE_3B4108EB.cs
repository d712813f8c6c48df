/*
 * Lets callers outside .NET work with the IfcHeatExchangerTypeEnum4X3 enum, passing its values as
 * plain ints and its boxed forms and Type as opaque pointers. btp_CastTo and btp_CastAs test a
 * converted argument and write its int value out; btp_ReInterpretObj converts without testing.
 * btp_AsUniEnum goes the other way, turning an int into an enum value for FromObjInstance. The
 * class holds no fields, so the methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;
    using static Aspose.WrpGen.Interop.VariantMarshaler;
    using static Aspose.WrpGen.Interop.GenericMarshaler;


    public static class WrpCs_IfcHeatE_3B4108EB
    {
        /// <summary>
        /// Has three outcomes: TRUE with the int written, FALSE with the out slot untouched when
        /// the variant holds anything else, and -1 when an exception escapes.
        /// </summary>
        [AsposePyCallableMethodExt("btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object boxedSelf = ToVarInstance(arg_0);
                // A null reference never matches this pattern, so a null variant ends in FALSE. On
                // a match, (int) writes the member's numeric value, so a member defined as 2
                // arrives as 2.
                if (boxedSelf is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3 self)
                {
                    *argOut_1 = (int)self;
                    return _BOOL.TRUE;
                }
                else return _BOOL.FALSE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This handler sits ahead of the general one, so an interrupt yields -1 without
                // being passed to ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported first and still return -1, which keeps them apart
                // from a plain type mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but takes a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [AsposePyCallableMethodExt("btp_CastAs")]
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3 result;
                object boxedSelf = ToNotNullInstance(arg_0);
                if (boxedSelf is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3 self)
                {
                    result = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3)self;
                    *argOut_1 = (int)result;
                    return _BOOL.TRUE;
                }
                else return _BOOL.FALSE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns TRUE only for this enum. There is no try block here, so an exception from
        /// ToNotNullInstance leaves the call instead of becoming a status code.
        /// </summary>
        [AsposePyCallableMethodExt("btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3)
            {
                return _BOOL.TRUE;
            }
            return _BOOL.FALSE;
        }


        /// <summary>
        /// Converts without testing first. The unboxing cast throws for null or an unrelated
        /// object, and the catch returns FALSE with nothing written, so FALSE here means failure.
        /// </summary>
        [AsposePyCallableMethodExt("btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3)(ToObjInstance(arg_0));
                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }


        /// <summary>
        /// Casting an int to an enum does not check it against the defined members. For example,
        /// 999 becomes an enum value of 999, is still passed to FromObjInstance, and the call
        /// returns TRUE.
        /// </summary>
        [AsposePyCallableMethodExt("btp_AsUniEnum")]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(
                (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3)(arg_self))
                .ToPointer();

                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }


        [AsposePyCallableMethodExt("btp_TypeOf")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(
                typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3))
                .ToPointer();
                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }


        /// <summary>
        /// GetType on an enum value yields the enum's Type whatever the number, so arg_self 0 and
        /// 999 both produce the same Type that btp_TypeOf hands out.
        /// </summary>
        [AsposePyCallableMethodExt("btp_GetType")]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3)(arg_self))
                .GetType())
                .ToPointer();
                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }
    }
}
