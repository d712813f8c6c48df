/*
 * Exposes the IfcGasTerminalType2X3 entity to an outside caller through static entry points that
 * pass objects as IntPtr values and report results as integers. Each entry point turns incoming
 * pointers into managed objects with GenericMarshaler and does one thing: create the entity, read
 * or write PredefinedType, test or cast a type, or hand out its Type. It then marshals the result
 * back. Every entry point but btp_IsAssignable catches all exceptions: an interrupt returns a
 * default silently, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #pragma warning disable CS0246
    #pragma warning disable CS0467
    #pragma warning disable CS1591

    using global::System;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;


    public static class WrpCs_IfcGasTe_BE1CEA50
    {

        // CreatorMethod: WrapperConstructor
        public static System.IntPtr ctor_000_IfcGasTerminalType2X3()
        {
            try
            {
                // The getters and setters below expect an IntPtr of this kind as __arg_self.
                // FromNotNullInstance fits here because a new expression cannot yield null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero with no report, so the return value alone does
                // not separate it from a failed construction.
                return default;

            }
            catch (Exception e)
            {
                // Other failures are reported before IntPtr.Zero is returned, so the error detail
                // reaches the host separately from the result.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropGetter
        public static unsafe System.Int32 get_PredefinedType
        (
            System.IntPtr __arg_self,
            System.Int32* __argResHasValue
        )
        {
            try
            {
                // If __arg_self maps to an object of another type, the cast throws
                // InvalidCastException before the flag is written, so *__argResHasValue keeps
                // whatever the caller put there.
                var /* ResultMarshalCat.MkArgRetByMappedInt32 */ __res =
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType2X3)GenericMarshaler.ToObjInstance(__arg_self)).PredefinedType;

                *__argResHasValue = __res.HasValue ? 1 : 0;

                // The nullable enum is split into a flag and an int. Null gives flag 0 and a
                // return of 0, while a set member gives flag 1 and its underlying value, so only
                // the flag tells a member whose value is 0 apart from no value.
                System.Int32 __resVal = 0;
                if (__res.HasValue)
                {
                    __resVal = (System.Int32)__res.Value;
                }
                return __resVal;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropSetter
        public static void set_PredefinedType
        (
            System.IntPtr __arg_self,
            System.Int32 __argHasValue_0,
            System.Int32 __arg_0
        )
        {
            // Any nonzero __argHasValue_0 assigns a value. For example, hasValue 1 with arg 3
            // stores (IfcGasTerminalTypeEnum2X3)3, and the cast does not check that 3 is a defined
            // member. HasValue 0 stores null and ignores __arg_0.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType2X3)GenericMarshaler.ToObjInstance(__arg_self)).PredefinedType = __argHasValue_0 == 0 ? null : (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3?)__arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // TypeProviderMethod: TryCastTo
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* __arg_0, void** __argOut_1)
        {
            try
            {
                // @note Python-Direct
                var __inObj = GenericMarshaler.ToVarInstance(__arg_0); 

                // A null input counts as a successful cast: FromObjInstance(null) is written to
                // the out slot and 1 is returned.
                if (__inObj is null)
                {
                    *__argOut_1 = GenericMarshaler.FromObjInstance(__inObj).ToPointer();
                    return 1;
                }


                // The is test also accepts subclasses of IfcGasTerminalType2X3.
                if (
                    __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType2X3 __castedObj
                )
                {
                    *__argOut_1 = GenericMarshaler.FromObjInstance(__castedObj).ToPointer();
                    return 1;
                }

                // 0 means a non-null object of another type and leaves the out slot unwritten. It
                // is kept apart from -1, which marks an interrupt or a reported error.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // TypeProviderMethod: CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr __arg_0, void** __argOut_1)
        {
            try
            {
                // @note Python-Direct
                var __inObj = GenericMarshaler.ToNotNullInstance(__arg_0);

                // Unlike btp_CastTo there is no null branch, because the input comes through
                // ToNotNullInstance. The codes are the same: 1 for a match, 0 for another type, -1
                // for an error.
                if (
                    __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType2X3 __castedObj
                )
                {
                    *__argOut_1 = GenericMarshaler.FromObjInstance(__castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // TypeProviderMethod: IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr __arg_0)
        {
            // @note Python-Direct
            var __inObj = GenericMarshaler.ToNotNullInstance(__arg_0);

            // With no try block, any exception from ToNotNullInstance propagates to the caller
            // instead of being reported or turned into a return code.
            return (
                __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType2X3
            ) ? 1 : 0;
        }

        // TypeProviderMethod: ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr __arg_0, void** __argOut_1)
        {
            // No type test precedes the cast, so a mismatched object throws, is reported and
            // yields 0. Here 0 therefore means failure, not merely another type as in btp_CastAs.
            try
            {
                *__argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType2X3)GenericMarshaler.ToObjInstance(__arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // TypeProviderMethod: TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** __argOut_0)
        {
            // The out slot receives the marshalled System.Type object for the entity, not an
            // instance; 1 means it was written.
            try
            {
                *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
