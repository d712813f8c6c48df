
/*
 * Lets a native caller invoke members of an IDrawable object and test or convert values against
 * that interface. Each call_ and property method turns the self handle back into an object with
 * ToObjInstance, casts it to IDrawable, converts the argument and calls the member. The result
 * goes back either through a PyObjectOutArg or as an nint return. Void methods signal a failure
 * only through ExchangeHost.ReportException, while the nint getters return 0, and an interrupt
 * exception is caught and dropped in both. The four btp_ methods repeat the type-test pattern with
 * integer status codes.
 */
using System;
using Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter;
using Aspose.CAD.FileFormats.Iges.Drawables;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
    public static class WrpCs_IDrawabl_F2C597EF
    {
    
        /// <summary>
        /// The variant argument is turned into an array by SiApiArray_17E21D15.ToProtoArray before
        /// the call, and the returned drawable is written into argRes with FromImplInstance. If the
        /// cast, the conversion or the call throws, FromImplInstance is never reached, so this
        /// method writes nothing to argRes.
        /// </summary>
        public static unsafe void call_000_GetTransformedDrawable(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IDrawable)GenericMarshaler.ToObjInstance(arg_self)).GetTransformedDrawable(SiApiArray_17E21D15.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// The argument is cast directly to IDrawableProperties, so an object of another type
        /// throws InvalidCastException. That exception is reported through ExchangeHost, and
        /// GetNewPropsDrawable is not called.
        /// </summary>
        public static unsafe void call_000_GetNewPropsDrawable(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IDrawable)GenericMarshaler.ToObjInstance(arg_self)).GetNewPropsDrawable((IDrawableProperties)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Passes the converted visitor to Accept. Nothing is returned, so the caller learns of a
        /// failure only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IDrawable)GenericMarshaler.ToObjInstance(arg_self)).Accept((IExporterVisitor)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Reads Properties and writes it to argRes through FromImplInstance, the same way as the
        /// method results above.
        /// </summary>
        public static unsafe void get_Properties(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IDrawable)GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Returns the handle that FromObjInstance produces for AllPoints, or 0 when an exception
        /// is caught.
        /// </summary>
        public static nint get_AllPoints(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IDrawable)GenericMarshaler.ToObjInstance(arg_self)).AllPoints);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return 0;
            }
        }
    
        /// <summary>
        /// Converts EntityUID with FromString, passing PyExceptionOrigin.PyInterrupt, and returns 0
        /// when an exception is caught.
        /// </summary>
        public static nint get_EntityUID(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((IDrawable)GenericMarshaler.ToObjInstance(arg_self)).EntityUID, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return 0;
            }
        }
    
        /// <summary>
        /// Converts the incoming string with ToString and assigns it to EntityUID. Errors are
        /// reported, not returned.
        /// </summary>
        public static unsafe void set_EntityUID(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IDrawable)GenericMarshaler.ToObjInstance(arg_self)).EntityUID = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e0)
            {
                ExchangeHost.ReportException(e0);
            }
        }
    
        /// <summary>
        /// Returns 1 for null or an IDrawable after writing a handle, 0 for another type and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var op = GenericMarshaler.ToVarInstance(arg_0);
                // Null skips the type test and is passed back through FromObjInstance as a
                // success.
                if (op == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    return 1;
                }
                var val = op as IDrawable;
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return -1;
            }
        }
    
        /// <summary>
        /// Uses ToVarNotNullInstance and has no null branch. A result of 1 means a handle for the
        /// IDrawable was written, 0 means the object is not one, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDrawable;
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return -1;
            }
        }
    
        /// <summary>
        /// Has no try block, so exceptions from ToVarNotNullInstance propagate out. Otherwise it
        /// returns 1 for an IDrawable and 0 for anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var op = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (op is not IDrawable)
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Writes a handle for typeof(IDrawable). Failure gives 0, not the -1 used by the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDrawable)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return 0;
            }
        }
    }
}
