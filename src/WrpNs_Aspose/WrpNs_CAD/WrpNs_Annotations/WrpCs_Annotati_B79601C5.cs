/*
 * Exposes AnnotationEntityBuilder to a Python host as flat static entry points that take and
 * return native handles. Each entry point resolves the self handle with GenericMarshaler, casts it
 * to the builder, forwards the call and wraps the result back into a handle, so a caller can chain
 * With* calls and finish with Build. All calls share one failure contract: an interrupt exception
 * yields the failure value silently, while any other exception goes to
 * ExchangeHost.ReportException before the failure value is returned. The btp_ methods answer cast,
 * assignability, reinterpretation and type-object queries.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Annotations
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD;
	using AnnotationEntityBuilder = Aspose.CAD.Annotations.AnnotationEntityBuilder;
	using Point3D = Aspose.CAD.Primitives.Point3D;
	using AnnotationDirection = Aspose.CAD.Annotations.AnnotationDirection;
	using IAnnotateable = Aspose.CAD.Annotations.IAnnotateable;

	public static class WrpCs_Annotati_B79601C5
	{
        /// <summary>
        /// Creates a builder from a Guid read from the raw byte pointer and returns a handle
        /// marshaled as non-null. 0 is the failure result.
        /// </summary>
        public static unsafe nint ctor_000_AnnotationEntityBuilder(byte* arg_0)
        {
            try
            {
                var obj_0 = new AnnotationEntityBuilder(GenericMarshaler.ToGuid(arg_0));
                return GenericMarshaler.FromNotNullInstance(obj_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported, unlike the general catch below.
                return 0;
            }
            catch (Exception ex)
            {
                // The host receives the exception first, so a 0 result means failure, and the
                // details arrive through the host.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The argument arrives as a variant, is unwrapped with ToVarInstance and is cast to
        /// IAnnotateable. A wrong type raises InvalidCastException, which the general catch
        /// reports.
        /// </summary>
        public static unsafe nint call_000_WithEntity(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)GenericMarshaler.ToObjInstance(arg_self)).WithEntity((IAnnotateable)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Python string argument is converted to a .NET string before the call. The returned
        /// handle wraps whatever WithText returns, which allows chaining.
        /// </summary>
        public static unsafe nint call_000_WithText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)GenericMarshaler.ToObjInstance(arg_self)).WithText(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int passes straight through, with no range check at this layer.
        /// </summary>
        public static nint call_000_WithTextSize(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)(GenericMarshaler.ToObjInstance(arg_self))).WithTextSize(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint call_000_WithColor(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // A color can arrive boxed in two ways. When Kind is SiApiStruct, the handle's
                // target is a SiApiStruct<Color> wrapper and its Value is used; otherwise the
                // target is the boxed Color itself and is unboxed directly.
                return GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)GenericMarshaler.ToObjInstance(arg_self)).WithColor((arg_0->Kind == VariantKind.SiApiStruct) ? (Color)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Color)GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Point arguments arrive as plain object handles and are cast to Point3D. WithMiddlePoint
        /// and WithEndPoint follow the same pattern.
        /// </summary>
        public static nint call_000_WithInsertionPoint(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)(GenericMarshaler.ToObjInstance(arg_self))).WithInsertionPoint((Point3D)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_WithMiddlePoint(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)(GenericMarshaler.ToObjInstance(arg_self))).WithMiddlePoint((Point3D)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_WithEndPoint(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)(GenericMarshaler.ToObjInstance(arg_self))).WithEndPoint((Point3D)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_WithDirection(nint arg_self, int arg_0)
        {
            try
            {
                // The int is cast to AnnotationDirection without validation, so a value outside
                // the enum's named members passes through unchanged, as C# enum casts allow.
                return GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)(GenericMarshaler.ToObjInstance(arg_self))).WithDirection((AnnotationDirection)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_Build(nint arg_self)
        {
            try
            {
                // Returns the built entity wrapped as a handle, or 0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.Annotations.AnnotationEntityBuilder)(GenericMarshaler.ToObjInstance(arg_self))).Build());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns one of three results: 1 means the cast succeeded and argOut_1 holds a handle, 0
        /// means the object is not an AnnotationEntityBuilder, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objHint_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value always counts as a successful cast and is written out as the handle
                // for null.
                if (objHint_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objHint_0).ToPointer();
                    return 1;
                }
                var obj_1 = objHint_0 as AnnotationEntityBuilder;
                if (obj_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, the input is a plain object handle read with ToNotNullInstance, so there
        /// is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as AnnotationEntityBuilder;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // A plain type test giving 1 or 0, with no catch blocks of its own.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is AnnotationEntityBuilder) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type throws, is reported and gives 0. Only 1
        /// and 0 are returned, with no -1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((AnnotationEntityBuilder)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AnnotationEntityBuilder and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(AnnotationEntityBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
