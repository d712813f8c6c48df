/*
 * Lets callers across an interop boundary create and edit a COLLADA effect element through flat
 * static functions that pass objects as nint handles. The constructor wraps a new Effect with
 * GenericMarshaler.FromObjInstance, and every accessor later takes that handle as arg_self. Each
 * accessor turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it to
 * Effect, and reads or writes one property. Object values go out as handles, strings go through
 * FromString and ToString, and arrays come in as VariantArg pointers converted by SiApiArray_
 * helpers. Nothing is stored between calls; the constructor and accessors catch every exception,
 * and getters then return 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Effect
    {
        /// <summary>
        /// When creating or wrapping the Effect fails, this returns 0 instead of a handle, so
        /// callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_Effect()
        {
            try
            {
                return 
					GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException skips ExchangeHost.ReportException but returns the
                // same 0 as the reporting branch below, so the return value alone cannot tell the
                // two outcomes apart.
                return 0;
            }
            catch (Exception exception)
            {
                // Every other exception is reported to ExchangeHost instead of being rethrown, so
                // no managed exception crosses back to the caller.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// If arg_self stands for an object that is not an Effect, the explicit cast throws
        /// InvalidCastException. That lands in the general handler and yields 0, and the same holds
        /// for every accessor here.
        /// </summary>
        public static nint get_Asset(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Asset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is a handle like arg_self and is cast to Asset, so a handle to another type throws
        /// before the setter runs and Asset keeps its old value. Setters return nothing, so the
        /// report to ExchangeHost is the only trace of a failure.
        /// </summary>
        public static void set_Asset(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Asset = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Annotate goes out as a single handle through FromObjInstance, while set_Annotate takes
        /// it back as a VariantArg pointer, so reads and writes use different forms.
        /// </summary>
        public static nint get_Annotate(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Annotate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The target is cast first, then SiApiArray_CBE911FC.ToProtoArray converts arg_0, then the
        /// property is assigned, so if the conversion throws, Annotate keeps its old value. The
        /// same converter serves set_NewParameter.
        /// </summary>
        public unsafe static void set_Annotate(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Annotate = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_NewParameter(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).NewParameter);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// This shares SiApiArray_CBE911FC with set_Annotate, so both properties accept one
        /// VariantArg form, and changing that helper affects both.
        /// </summary>
        public unsafe static void set_NewParameter(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).NewParameter = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_ProfileCommon(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).ProfileCommon);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// This converts through SiApiArray_3410AB16, whose result must be assignable to
        /// ProfileCommon. Apart from the Annotate and NewParameter pair, each array setter names
        /// its own helper.
        /// </summary>
        public unsafe static void set_ProfileCommon(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).ProfileCommon = SiApiArray_3410AB16.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_ProfileBridge(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).ProfileBridge);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// This converts through SiApiArray_1E117D41 for ProfileBridge and otherwise follows
        /// set_Annotate, including leaving the old value in place when conversion throws.
        /// </summary>
        public unsafe static void set_ProfileBridge(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).ProfileBridge = SiApiArray_1E117D41.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_Extra(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// SiApiArray_C061825E is also the converter used by set_Extra in the Ellipse wrapper, so
        /// the two Extra properties take the same argument form.
        /// </summary>
        public unsafe static void set_Extra(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Strings use GenericMarshaler.FromString rather than FromObjInstance, and that call is
        /// given PyExceptionOrigin.PyInterrupt, the same origin value the array converters receive.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString turns the PyStringArg pointer into a managed string before it
        /// is stored; set_Name uses the same path.
        /// </summary>
        public unsafe static void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte, 1 for true and 0 for false.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Unlike the accessors, this resolves obj with GCHandle.FromIntPtr rather than
            // GenericMarshaler, and it has no try block. The is test gives false for a null Target
            // or another type, and true for Effect or any class derived from it.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect;
        }
    }
}
