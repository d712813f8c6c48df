using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>Type Wrapper for type 'Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3'</summary>
    public static class WrpCs_IfcRampF_4C173495
    {
        /// <summary>
        /// Converts a variant argument to the ramp flight enum's integer value. Returns 1 on a
        /// match, 0 if the value is another type, and -1 on interrupt or error. Because 0 and -1
        /// are both failures, callers must not treat any nonzero result as success.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // An enum value arrives here boxed, so the type test is exact and the later unbox
                // cannot throw. A null variant fails the test and yields 0, not an error.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)
                {
                    var castedObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)obj;
                    *argOut_1 = (Int32)castedObj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastTo

        /// <summary>
        /// Like btp_CastTo, but it takes a handle that must not be null. ToNotNullInstance is
        /// expected to throw on a null handle, which lands in the general catch and returns -1
        /// rather than 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // The output slot is written only on a match, so on 0 or -1 the caller's Int32
                // keeps whatever it held before.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)
                {
                    var castedObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)obj;
                    *argOut_1 = (Int32)castedObj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastAs

        /// <summary>
        /// This has no try block, unlike its siblings, so an exception from ToNotNullInstance
        /// escapes to the native caller instead of being reported. It returns 1 only when the
        /// handle refers to this exact enum type.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }//btp_IsAssignable 

        /// <summary>
        /// This is an unchecked reinterpretation. The direct cast throws InvalidCastException for
        /// any other type, which is reported and returns 0. Here 0 means failure, and there is no
        /// -1 code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // ToObjInstance is used rather than ToNotNullInstance. A null object then fails in
                // the unbox and surfaces as a reported exception.
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_ReInterpretObj

        /// <summary>
        /// Boxes a raw Int32 as this enum and hands back a managed handle. Any integer is accepted,
        /// including ones that match no named member, because an enum cast does not range-check.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The value must be boxed as the enum type, not as Int32, so the Python side sees
                // the enum's type. For example, 3 becomes a boxed enum value 3, not a boxed int 3.
                object pyObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_AsUniEnum 

        /// <summary>
        /// Returns a handle to the static Type object for this enum. It needs no instance, so it
        /// can only fail through the marshaler or an interrupt.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_TypeOf

        /// <summary>
        /// GetType on the cast value always yields the enum's own type, whatever integer is passed.
        /// The result therefore matches btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_GetType

    } //WrpCs_IfcRampF_4C173495

    /// <summary>Type Wrapper for type 'Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3'</summary>
    public static class WrpCs_IfcRampT_8CD58A74
    {
        /// <summary>
        /// This mirrors the ramp flight wrapper's btp_CastTo for the ramp type enum: 1 on a match,
        /// 0 on a mismatch or null, and -1 on interrupt or error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)
                {
                    var castedObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)obj;
                    *argOut_1 = (Int32)castedObj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastTo

        /// <summary>
        /// A null handle throws inside ToNotNullInstance and returns -1, not 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)
                {
                    var castedObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)obj;
                    *argOut_1 = (Int32)castedObj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastAs

        /// <summary>
        /// There is no try block, so exceptions from the marshaler propagate to the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }//btp_IsAssignable 

        /// <summary>
        /// The cast is unchecked. A wrong type is reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_ReInterpretObj

        /// <summary>
        /// Any integer is boxed as the enum without a range check.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                object pyObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_AsUniEnum 

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_TypeOf

        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_GetType

    } //WrpCs_IfcRampT_8CD58A74

    /// <summary>Type Wrapper for type 'Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3'</summary>
    /// <item>Value</item>
    public static class WrpCs_IfcRatio_60FBE1BD
    {
        /// <summary>
        /// Creates a new ratio measure and returns its handle. A zero pointer signals interrupt or
        /// failure, so callers must check for IntPtr.Zero before use.
        /// </summary>
        public static IntPtr ctor_000_IfcRatioMeasure4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return a null pointer to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// There is no separate status channel. 0 is returned both for a real stored 0 and for
        /// interrupt or error, so the host must check for a reported exception to tell them apart.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                object nativeObj = GenericMarshaler.ToObjInstance(arg_self);
                // The direct cast throws for a handle of another type. That is reported and yields
                // 0.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3)nativeObj).Value;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //get_Value

        /// <summary>
        /// On interrupt or error the value is left unchanged, and nothing is returned to signal
        /// this. Failure is visible only through the reported exception.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                object nativeObj = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3)nativeObj).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } //set_Value

        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast. It writes a handle
        /// made from null and returns 1, so a 1 does not guarantee a non-null object.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null check must come before the "as" cast. Otherwise null would be
                // indistinguishable from a wrong type, and both would return 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // "as" gives null for a non-matching reference type, so a mismatch returns 0
                // without throwing.
                var retval = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3;
                if (retval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastTo

        /// <summary>
        /// A null handle is rejected by ToNotNullInstance and returns -1. This differs from
        /// btp_CastTo, where a null variant returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var retval = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3;
                if (retval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastAs

        /// <summary>
        /// There is no try block, so exceptions escape unreported. Derived types also pass the "is"
        /// test, since this is a class check rather than an exact-type check.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3))
            {
                return 0;
            }
            return 1;
        }//btp_IsAssignable 

        /// <summary>
        /// The cast is unchecked. A mismatch throws, is reported and returns 0. A null object
        /// passes the reference cast and produces a handle for null with status 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3)obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_ReInterpretObj

        /// <summary>
        /// Returns a handle to the static Type for the ratio measure. There is no GetType
        /// counterpart here, because instances are reached through handles.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_TypeOf

    } //WrpCs_IfcRatio_60FBE1BD

    /// <summary>Type Wrapper for type 'Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3'</summary>
    /// <item>Value</item>
    public static class WrpCs_IfcReal4_2304B91B
    {
        /// <summary>
        /// Creates a new real value and returns its handle, or a zero pointer on interrupt or
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_IfcReal4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3());
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return a null pointer to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// A return of 0 is ambiguous between a stored 0 and a failure. Only the reported exception
        /// tells them apart.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                object nativeObj = GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)nativeObj).Value;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //get_Value

        /// <summary>
        /// Failures leave the stored value unchanged and return nothing. Errors are visible only
        /// through ExchangeHost.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                object nativeObj = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)nativeObj).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } //set_Value

        /// <summary>
        /// As with the ratio measure, a null variant returns 1 with a handle made from null. Only a
        /// non-null value of another type gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // This check must come before the "as" test so that null is accepted instead of
                // being counted as a mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var retval = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3;
                if (retval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastTo

        /// <summary>
        /// A null handle throws in ToNotNullInstance and returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var retval = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3;
                if (retval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastAs

        /// <summary>
        /// There is no try block, so marshaler exceptions propagate unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3))
            {
                return 0;
            }
            return 1;
        }//btp_IsAssignable 

        /// <summary>
        /// The cast is unchecked. A wrong type is reported and returns 0, while null passes through
        /// as a null handle with 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_ReInterpretObj

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_TypeOf

    } //WrpCs_IfcReal4_2304B91B

    /// <summary>Type Wrapper for type 'Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3'</summary>
    public static class WrpCs_IfcRecur_EE72C064
    {
        /// <summary>
        /// This mirrors the other enum wrappers for the recurrence type enum: 1 on a match, 0 on a
        /// mismatch or null variant, and -1 on interrupt or error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)
                {
                    var castedObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)obj;
                    *argOut_1 = (Int32)castedObj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastTo

        /// <summary>
        /// A null handle throws inside ToNotNullInstance and returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)
                {
                    var castedObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)obj;
                    *argOut_1 = (Int32)castedObj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastAs

        /// <summary>
        /// There is no try block, so exceptions reach the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }//btp_IsAssignable 

        /// <summary>
        /// The unbox is unchecked. A different type is reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_ReInterpretObj

        /// <summary>
        /// The integer is boxed as the enum without validation, so values outside the named members
        /// are passed through.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                object pyObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_AsUniEnum 

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_TypeOf

        /// <summary>
        /// The result is always the enum's own Type, matching btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_GetType

    } //WrpCs_IfcRecur_EE72C064

    /// <summary>Type Wrapper for type 'Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3'</summary>
    public static class WrpCs_IfcRefer_932816D2
    {
        /// <summary>
        /// This is the same status contract for the referent type enum: 1 on a match, 0 on a
        /// mismatch or null, and -1 on interrupt or error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)
                {
                    var castedObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)obj;
                    *argOut_1 = (Int32)castedObj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastTo

        /// <summary>
        /// A null handle returns -1 through the general catch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)
                {
                    var castedObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)obj;
                    *argOut_1 = (Int32)castedObj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return out of range value of -1 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //btp_CastAs

        /// <summary>
        /// There is no try block, so exceptions are not reported through ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }//btp_IsAssignable 

        /// <summary>
        /// The unbox is unchecked. A mismatch is reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_ReInterpretObj

        /// <summary>
        /// Any Int32 is accepted and boxed as the enum without a range check.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                object pyObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so. Return value directly to prevent netref callback.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } //btp_AsUniEnum 

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_TypeOf

        /// <summary>
        /// Gives the same Type as btp_TypeOf for any integer passed.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python interrupt, return 0 to indicate so.
                // The exception will be thrown when execution returns to the managed context just below the p/invoke of the wrapped method.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }//btp_GetType

    } //WrpCs_IfcRefer_932816D2
}
