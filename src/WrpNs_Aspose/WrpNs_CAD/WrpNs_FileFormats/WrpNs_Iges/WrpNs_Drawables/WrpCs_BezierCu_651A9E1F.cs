/*
 * Wraps BezierCurve for native callers. It builds curves from a properties object and an array
 * argument, calls two methods that each produce a drawable, and offers the same btp_ type helpers
 * as the other wrappers. Arguments arrive as VariantArg pointers and are turned back into managed
 * values by GenericMarshaler and SiApiArray_17E21D15.ToProtoArray before the call. Results go back
 * either as a returned handle or written into a PyObjectOutArg. On failure, interrupts return
 * silently, other exceptions go to ExchangeHost.ReportException, and then a zero or empty result
 * follows.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Iges.Drawables;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
    /// <summary>WrpCs interop for <see cref="BezierCurve" />.</summary>
    public static partial class WrpCs_BezierCu_651A9E1F
    {
        public static unsafe IntPtr ctor_000_BezierCurve(VariantArg* arg_0, VariantArg* arg_1)
        {
            // The new curve comes back as a handle from FromNotNullInstance. A zero handle means
            // construction failed, for example when the first variant holds a type that is not
            // IDrawableProperties and the cast throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Iges.Drawables.BezierCurve(
                                                                        (Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToVarInstance(arg_0),
                                                                        SiApiArray_17E21D15.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void call_000_GetNewPropsDrawable(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            // The drawable is upcast to object and FromImplInstance writes it into argRes. On
            // failure this method writes nothing to argRes, so its contents are only meaningful
            // when no exception was reported.
            try
            {
                GenericMarshaler.FromImplInstance((object)((BezierCurve)GenericMarshaler.ToObjInstance(arg_self)).GetNewPropsDrawable(
                                                         (Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void call_000_GetTransformedDrawable(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            // The array argument is unpacked by ToProtoArray before GetTransformedDrawable runs,
            // so an exception from unpacking is reported the same way as one from the transform
            // itself.
            try
            {
                GenericMarshaler.FromImplInstance((object)((BezierCurve)GenericMarshaler.ToObjInstance(arg_self)).GetTransformedDrawable(
                                                         SiApiArray_17E21D15.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        
        #region Private Methods - Type Helpers

        // It is generic native type-object cast wrapper.
        // It validates "typed value: methodTable" against "expected methodTable" parameter.
        // Assignment rules: the "expected methodTable" must be assignable from "typed value: methodTable".
        // Such approach allows to downcast a type in a generic call.
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the value written when it is null or a BezierCurve, 0 with nothing
            // written for any other type, and -1 after a caught exception.
            try
            {
                var castArg = GenericMarshaler.ToVarInstance(arg_0);
                if(castArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
                    return 1;
                }
                if(castArg is BezierCurve)
                {
                    var castResult = (BezierCurve)castArg;
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // It is generic object-to-type cast wrapper accessed from "System.IDispatch.Invoke()" and .NET host.
        // It validates the object type against methodTable.
        // Assignment rules: the methodTable type must be assignable from the object type.
        // Such approach allows to downcast a type in a generic call.
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Needs a non-null object from ToNotNullInstance, and a subclass of BezierCurve also
            // satisfies the is test and returns 1.
            try
            {
                var castArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if(castArg is BezierCurve)
                {
                    var castResult = (BezierCurve)castArg;
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests the type without converting or writing anything, returning 1 for a BezierCurve and
        /// 0 otherwise. Exceptions from resolving the handle are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var stubArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (stubArg_0 is BezierCurve ? 1 : 0);
        }

        // It is unconditional unboxing cast wrapper.
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without a type test, so a mismatch throws, is reported, and yields 0. A null
            // object gets through the cast itself.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BezierCurve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        
        #region Public Methods - reflection helpers
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Gives the host the BezierCurve Type object as a handle, returning 1 on success and 0
            // after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BezierCurve)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
