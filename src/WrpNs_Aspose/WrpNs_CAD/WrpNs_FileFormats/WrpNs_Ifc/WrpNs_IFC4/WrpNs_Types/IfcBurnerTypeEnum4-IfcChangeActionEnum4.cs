// ReSharper disable all

#pragma warning disable SA1003
#pragma warning disable SA1005
#pragma warning disable SA1025
#pragma warning disable SA1107
#pragma warning disable SA1114
#pragma warning disable SA1123
#pragma warning disable SA1129
#pragma warning disable SA1137
#pragma warning disable SA1214
#pragma warning disable SA1503
#pragma warning disable SA1515
#pragma warning disable SA1637
#pragma warning disable SA1642
#pragma warning disable SA1812
#pragma warning disable SA1815
#pragma warning disable SA1825
#pragma warning disable SA1827
#pragma warning disable SA1834

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

    public static class WrpCs_IfcBurne_16BE8638
    {
        /// <summary>
        /// Converts a variant argument to an IfcBurnerTypeEnum4 and writes its numeric value. It
        /// returns 1 when the object passes the type test and *argOut_1 was written. It returns 0
        /// when the object is some other type, and *argOut_1 is then left untouched. It returns -1
        /// when an exception was caught. Callers must handle all three, because 0 means "not this
        /// enum", not "error".
        /// </summary>
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1 )
        {
            try
            {
                // The variant is resolved to a managed object first, so the `is` test below runs
                // on a CLR value rather than on the raw VariantArg struct.
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
                // Anything that is not this enum, including a different IFC enum that has the same
                // numeric value, fails the test and takes the return-0 path.
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4 )
                {
                    // This unboxing cast cannot throw because the test above already matched. The
                    // value is then stored through the caller's pointer as an int.
                    var argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt exception returns -1 without calling ReportException. The general
                // catch below also returns -1, so the return code alone does not say which kind of
                // failure occurred.
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                // Any other exception is passed to ReportException and then turned into -1, so it
                // does not propagate out of this entry point.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo. The difference is that the input arrives
        /// as an IntPtr handle, resolved with ToNotNullInstance, instead of as a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                // The local starts at the enum's default value, numerically 0. Only the match
                // branch reassigns it and writes it out, so on the 0 path *argOut_1 keeps whatever
                // the caller stored there.
                var argOut_1_converted = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4();
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4 )
                {
                    // Worked example: if the handle holds a boxed IfcBurnerTypeEnum4 whose numeric
                    // value is 3, this cast yields that value, *argOut_1 becomes 3, and 1 is
                    // returned.
                    argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                // The object is not this enum type, so nothing is written. The caller should not
                // read *argOut_1 after a 0.
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object passes the `is` test for IfcBurnerTypeEnum4 and 0
        /// otherwise. Unlike every other entry point here, it has no try/catch. Any exception
        /// raised while resolving the handle therefore propagates to the caller instead of becoming
        /// a return code.
        /// </summary>
        public static int btp_IsAssignable( global::System.IntPtr arg_0 )
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4) )
                return 0;

            return 1;
        }


        /// <summary>
        /// Unchecked counterpart of btp_CastAs: it unboxes directly instead of testing first. It
        /// returns 1 on success and 0 when the lookup or the cast throws. The codes differ from
        /// btp_CastAs: here 0 means failure, and there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
                // Reached only if the unboxing cast above did not throw. An object of the wrong
                // type, or a null, makes the cast throw, and control passes to one of the catches
                // below.
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupts map to 0 without a report, matching this method's success/failure
                // convention rather than the -1 used by the casts.
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                // Other failures are reported before returning 0, so the reason for the failure is
                // available to the caller even though the return code only says it failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Turns a raw int into a boxed IfcBurnerTypeEnum4 and hands back a pointer to its
        /// marshaled form. The int-to-enum cast does no range check. For example, arg_self = 42
        /// yields a boxed value with numeric value 42 whether or not a named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4)arg_self ).ToPointer();
                // A return of 1 means *argOut_0 now holds the pointer taken from FromObjInstance's
                // result. On 0 the output was not assigned.
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Writes the marshaled System.Type object for IfcBurnerTypeEnum4 into *argOut_0. It needs
        /// no input value and returns 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4) ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Boxes arg_self as IfcBurnerTypeEnum4 and returns its runtime type. A boxed enum's
        /// GetType is always the enum type itself, so inputs such as 0 and 42 both produce the same
        /// Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4)arg_self).GetType() ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }
    } // End of WrpCs_IfcBurne_16BE8638




    /// <summary>
    /// Provides the same seven entry points as the burner wrapper above, for
    /// IfcCableFittingTypeEnum4, with identical return-code conventions. Every type test here
    /// matches only IfcCableFittingTypeEnum4, so a boxed burner enum returns 0 even when its number
    /// coincides.
    /// </summary>
    public static class WrpCs_IfcCable_1C674F19
    {
        /// <summary>
        /// Returns 1 with the numeric value written, 0 for any other type with the output
        /// untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1 )
        {
            try
            {
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
                // This is the only check that decides between the 1 and 0 outcomes. Widening it to
                // accept other enums would change what callers receive for values that share a
                // number.
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4 )
                {
                    var argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Same contract as btp_CastTo, but the input is a handle resolved with ToNotNullInstance
        /// rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                // The default-initialised local is only written to *argOut_1 inside the match
                // branch below, so a 0 result leaves the caller's int unchanged.
                var argOut_1_converted = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4();
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4 )
                {
                    argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 or 0 from a type test alone, writing nothing. There is no exception handling,
        /// so resolution errors escape to the caller.
        /// </summary>
        public static int btp_IsAssignable( global::System.IntPtr arg_0 )
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4) )
                return 0;

            return 1;
        }


        /// <summary>
        /// Unboxes without a prior test. Success gives 1 with the value written. A mismatched or
        /// null object throws, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Boxes any int as IfcCableFittingTypeEnum4. Values outside the named members are boxed
        /// unchanged, since C# enum casts are unchecked.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4)arg_self ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Returns the Type object for IfcCableFittingTypeEnum4 through *argOut_0. It is the same
        /// result btp_GetType produces for every input.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4) ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// The boxed value's GetType is always IfcCableFittingTypeEnum4, so arg_self affects only
        /// which value is boxed, not the result.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4)arg_self).GetType() ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }
    } // End of WrpCs_IfcCable_1C674F19




    /// <summary>
    /// Wraps IfcCableCarrierFittingTypeEnum4 with the same cast, test, reinterpret, box and
    /// type-query entry points, and the same 1/0/-1 and 1/0 return conventions as the wrappers
    /// above.
    /// </summary>
    public static class WrpCs_IfcCable_403A4B50
    {
        /// <summary>
        /// A successful match writes the enum's numeric value as an int. For example, a boxed
        /// member with value 5 sets *argOut_1 to 5 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1 )
        {
            try
            {
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4 )
                {
                    var argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // The interrupt path reports nothing, so only the general exception path below
                // leaves a record through ReportException.
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Handle-based cast with the 1/0/-1 contract. Nothing is written unless the resolved
        /// object is IfcCableCarrierFittingTypeEnum4.
        /// </summary>
        public static unsafe int btp_CastAs( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                var argOut_1_converted = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4();
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4 )
                {
                    argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Pure type test returning 1 or 0. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable( global::System.IntPtr arg_0 )
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4) )
                return 0;

            return 1;
        }


        /// <summary>
        /// Direct unboxing cast that turns any thrown exception into 0. Use btp_CastAs when a
        /// mismatch must be told apart from an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// The arg_self value is cast and boxed without validation before being passed to
        /// FromObjInstance, and the resulting pointer is stored in *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4)arg_self ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// No input is needed; the Type object is written to *argOut_0 and 1 is returned unless an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4) ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Equivalent in result to btp_TypeOf, because boxing fixes the runtime type to
        /// IfcCableCarrierFittingTypeEnum4 whatever number arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4)arg_self).GetType() ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }
    } // End of WrpCs_IfcCable_403A4B50




    /// <summary>
    /// Wraps IfcCableSegmentTypeEnum4 with the same entry points and return codes as the preceding
    /// enum wrappers. Only the enum type in each test, cast and typeof differs.
    /// </summary>
    public static class WrpCs_IfcCable_88B6A951
    {
        /// <summary>
        /// Returns 1 with *argOut_1 written, 0 for a different type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1 )
        {
            try
            {
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
                // A value of the similarly named IfcCableCarrierSegmentTypeEnum4 fails this test,
                // because the two are distinct enum types.
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4 )
                {
                    var argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Same as btp_CastTo except that the source is a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                var argOut_1_converted = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4();
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4 )
                {
                    argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Answers 1 or 0 without converting or writing anything, and lets exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable( global::System.IntPtr arg_0 )
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4) )
                return 0;

            return 1;
        }


        /// <summary>
        /// Returns 1 after unboxing succeeds and 0 when it throws. Unlike btp_CastAs, there is no
        /// separate code for "wrong type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Casts the int to IfcCableSegmentTypeEnum4 without checking that it names a member, boxes
        /// it, and returns the marshaled pointer.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4)arg_self ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Writes the Type object for IfcCableSegmentTypeEnum4 and returns 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4) ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Always yields the same Type as btp_TypeOf, since a boxed enum reports its own enum type.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4)arg_self).GetType() ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }
    } // End of WrpCs_IfcCable_88B6A951




    /// <summary>
    /// Wraps IfcCableCarrierSegmentTypeEnum4 with the same entry points and conventions as the
    /// other enum wrappers here.
    /// </summary>
    public static class WrpCs_IfcCable_A408AA51
    {
        /// <summary>
        /// Returns 1 with the numeric value written, 0 for another type with the output untouched,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1 )
        {
            try
            {
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4 )
                {
                    var argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Handle-based variant of btp_CastTo. A 0 result leaves *argOut_1 as the caller set it.
        /// </summary>
        public static unsafe int btp_CastAs( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                var argOut_1_converted = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4();
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4 )
                {
                    argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Type test only, with no try/catch, so resolution errors reach the caller as exceptions.
        /// </summary>
        public static int btp_IsAssignable( global::System.IntPtr arg_0 )
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4) )
                return 0;

            return 1;
        }


        /// <summary>
        /// Returns 1 on a successful unboxing cast and 0 when the cast or lookup throws; there is
        /// no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Boxes arg_self as IfcCableCarrierSegmentTypeEnum4 with no range check. For example, -1
        /// is boxed as a value with numeric value -1.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4)arg_self ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Returns the Type object for IfcCableCarrierSegmentTypeEnum4 through *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4) ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// The result does not depend on arg_self. It is always the IfcCableCarrierSegmentTypeEnum4
        /// Type.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4)arg_self).GetType() ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }
    } // End of WrpCs_IfcCable_A408AA51




    /// <summary>
    /// Wraps IfcCardinalPointReference4, a class rather than an enum, so values cross the boundary
    /// as object handles instead of ints. It adds a constructor and a Value property accessor pair.
    /// It has no btp_AsUniEnum or btp_GetType.
    /// </summary>
    public static class WrpCs_IfcCardi_D066EAA1
    {
        /// <summary>
        /// Creates a new IfcCardinalPointReference4 and returns its handle from
        /// FromNotNullInstance. A zero IntPtr signals that an exception was caught, reported or
        /// not.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcCardinalPointReference4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4() );
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // A zero handle is the failure value. Callers must test for it before passing the
                // result to the accessors below.
                return (global::System.IntPtr)0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to IfcCardinalPointReference4 and returns Value. A failure
        /// of the lookup, a wrong type or a null returns 0L. A stored Value of 0 therefore looks
        /// the same as a failure, except that a non-interrupt failure is also reported.
        /// </summary>
        public static long get_Value( global::System.IntPtr arg_self )
        {
            try
            {
                // The cast throws if the handle resolves to an object of another type or to null,
                // and control passes to the catches.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Value;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0L;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0L;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it and assigns Value. The method returns nothing, so a failed
        /// assignment is visible only through ReportException, or not at all after an interrupt.
        /// </summary>
        public static void set_Value( global::System.IntPtr arg_self, long arg_0 )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ) ).Value = arg_0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( global::System.Exception __exc_local )
            {
                // This is the only place a failed set is recorded. The interrupt catch above
                // swallows the exception without any signal.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
            }
        }


        /// <summary>
        /// Casts a variant to an IfcCardinalPointReference4 handle. A null object counts as
        /// success: its marshaled form is written and 1 is returned. A non-null object of this
        /// class is also written with 1. Any other type returns 0, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1 )
        {
            try
            {
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
                // Null is accepted before the type check, because the `as` cast below cannot tell
                // a null input from a mismatch.
                if ( arg_0_converted == null )
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( arg_0_converted ).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4 argOut_1_converted = arg_0_converted as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4;
                // Comparing through object forces a plain reference null check, which no
                // user-defined != operator can affect.
                if ( (object)argOut_1_converted != null )
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( argOut_1_converted ).ToPointer();
                    return 1;
                }
                // A non-null object of another type returns 0 without writing *argOut_1.
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Handle-based cast with no null pass-through. The object comes from ToNotNullInstance and
        /// is then tested with `as`, returning 1 and writing the handle only when it is an
        /// IfcCardinalPointReference4.
        /// </summary>
        public static unsafe int btp_CastAs( global::System.IntPtr arg_0, void **argOut_1 )
        {
            try
            {
                // The `as` cast gives null for an object of another type instead of throwing, and
                // that null leads to the return-0 path.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4 argOut_1_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4;
                if ( (object)argOut_1_converted != null )
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( argOut_1_converted ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the resolved object is an IfcCardinalPointReference4, 0 otherwise, with
        /// exceptions left to propagate.
        /// </summary>
        public static int btp_IsAssignable( global::System.IntPtr arg_0 )
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4) )
                return 0;

            return 1;
        }


        /// <summary>
        /// Uses a direct reference cast instead of `as`, so an object of another type throws and
        /// the method returns 0. A null reference passes the cast and is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( global::System.IntPtr arg_0, void **argOut_1 )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Returns the marshaled Type object for IfcCardinalPointReference4 through *argOut_0, with
        /// 1 for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4) ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }
    } // End of WrpCs_IfcCardi_D066EAA1




    /// <summary>
    /// Wraps IfcChangeActionEnum4 with the same cast, test, reinterpret, box and type-query entry
    /// points as the enum wrappers earlier, using the same return codes.
    /// </summary>
    public static class WrpCs_IfcChang_8A6BF2A5
    {
        /// <summary>
        /// Returns 1 with the numeric value written, 0 when the variant is not this enum, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1 )
        {
            try
            {
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4 )
                {
                    var argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Handle-based cast with the same three outcomes. The default-initialised local is written
        /// out only when the type matches.
        /// </summary>
        public static unsafe int btp_CastAs( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                var argOut_1_converted = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4();
                object arg_0_converted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( arg_0_converted is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4 )
                {
                    argOut_1_converted = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4)arg_0_converted;
                    *argOut_1 = (int)argOut_1_converted;
                    return 1;
                }
                return 0;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 or 0 from the type test, with no exception handling.
        /// </summary>
        public static int btp_IsAssignable( global::System.IntPtr arg_0 )
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4) )
                return 0;

            return 1;
        }


        /// <summary>
        /// Unboxes directly and returns 0 when that throws, so it cannot distinguish a wrong type
        /// from another failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( global::System.IntPtr arg_0, int *argOut_1 )
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Boxes any int as IfcChangeActionEnum4 without checking it against the named members,
        /// then returns the marshaled pointer.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4)arg_self ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Supplies the IfcChangeActionEnum4 Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf( void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4) ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }


        /// <summary>
        /// Boxing fixes the runtime type, so this returns the same Type as btp_TypeOf for every
        /// arg_self.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void **argOut_0 )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((object) (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4)arg_self).GetType() ).ToPointer();
                return 1;
            }
            catch ( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( global::System.Exception __exc_local )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exc_local );
                return 0;
            }
        }
    } // End of WrpCs_IfcChang_8A6BF2A5

} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
