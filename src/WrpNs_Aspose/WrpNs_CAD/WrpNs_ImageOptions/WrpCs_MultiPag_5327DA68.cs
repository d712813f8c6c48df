/*
 * Wraps Aspose.CAD MultiPageOptions for handle-based interop. It offers eleven constructor entry
 * points, the InitPages call, get and set pairs for Pages, PageTitles, ExportArea, Mode,
 * OutputLayersNames and MergeLayers, and the usual cast helpers. Array arguments arrive as
 * VariantArg pointers and pass through one of three SiApiArray converters, chosen per overload or
 * property. A Rectangle arrives either wrapped in SiApiStruct<Rectangle> or boxed directly, and
 * both forms are unwrapped inline. The enum crosses as an int and the bool as a single byte. Every
 * entry point except btp_IsAssignable catches exceptions: an interrupt gives a default result
 * silently, and any other exception is reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.ImageOptions;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>
    /// Represents settings for multipage formats.
    /// </summary>
    public static class WrpCs_MultiPag_5327DA68
    {
        
        /// <summary>
        /// This is the parameterless overload. It returns 0 instead of a handle if construction or
        /// marshaling fails.
        /// </summary>
        public static nint ctor_000_MultiPageOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Builds the options from a single array converted by SiApiArray_A4A29720, the same
        /// converter that set_Pages uses.
        /// </summary>
        public static unsafe nint ctor_001_MultiPageOptions(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions((Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes the same array as ctor_001 plus a Rectangle. Arguments are evaluated left to
        /// right, so a bad array fails before the Rectangle is read.
        /// </summary>
        public static unsafe nint ctor_002_MultiPageOptions(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // When Kind is SiApiStruct, the GCHandle target is a SiApiStruct<Rectangle> whose
                // Value holds the rectangle. Any other kind must be a boxed Rectangle and is cast
                // directly, which throws if the target is some other type.
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions((Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), ((*arg_1).Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.CAD.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes an array through SiApiArray_CBE911FC, the converter the PageTitles and
        /// OutputLayersNames setters use. At this layer, the choice of converter is what separates
        /// it from ctor_001 and ctor_005.
        /// </summary>
        public static unsafe nint ctor_003_MultiPageOptions(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions((Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes ctor_003's array plus a Rectangle, which is unwrapped as in ctor_002.
        /// </summary>
        public static unsafe nint ctor_004_MultiPageOptions(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions((Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), ((*arg_1).Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.CAD.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes an array through SiApiArray_BCAC22B5, the same converter InitPages uses.
        /// </summary>
        public static unsafe nint ctor_005_MultiPageOptions(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions((Aspose.WrpGen.Generic.SiApiArray_BCAC22B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes ctor_005's array plus a Rectangle, which is unwrapped as in ctor_002.
        /// </summary>
        public static unsafe nint ctor_006_MultiPageOptions(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions((Aspose.WrpGen.Generic.SiApiArray_BCAC22B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), ((*arg_1).Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.CAD.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes an IntRange by handle. If the handle holds another type, the cast throws, the
        /// error is reported and 0 is returned.
        /// </summary>
        public static nint ctor_007_MultiPageOptions(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions(((Aspose.CAD.IntRange)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes an IntRange plus a Rectangle. The IntRange is resolved first, so a wrong handle
        /// fails before the Rectangle is touched.
        /// </summary>
        public static unsafe nint ctor_008_MultiPageOptions(nint arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions(((Aspose.CAD.IntRange)(GenericMarshaler.ToObjInstance(arg_0))), ((*arg_1).Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.CAD.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes a plain int by value, so the argument needs no marshaling.
        /// </summary>
        public static nint ctor_009_MultiPageOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions((arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The int overload with a Rectangle, which is unwrapped as in ctor_002.
        /// </summary>
        public static unsafe nint ctor_010_MultiPageOptions(int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultiPageOptions((arg_0), ((*arg_1).Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.CAD.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        #pragma warning disable CA1822 // [auto-generated]
        /// <summary>
        /// Calls InitPages on existing options with an array from SiApiArray_BCAC22B5. It returns
        /// nothing, so a failure shows only through the report.
        /// </summary>
        public static unsafe void call_000_InitPages(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).InitPages((Aspose.WrpGen.Generic.SiApiArray_BCAC22B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #pragma warning restore CA1822
        
        /// <summary>
        /// Returns a handle to Pages as the options hold it. It uses FromObjInstance rather than
        /// FromNotNullInstance, and btp_CastTo below uses the same call for a null value, so a null
        /// Pages can be returned.
        /// </summary>
        public static nint get_Pages(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).Pages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Replaces Pages with an array converted by SiApiArray_A4A29720, the same converter
        /// ctor_001 and ctor_002 use.
        /// </summary>
        public static unsafe void set_Pages(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).Pages = (Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns PageTitles as a handle, with null allowed as in get_Pages.
        /// </summary>
        public static nint get_PageTitles(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).PageTitles);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts with SiApiArray_CBE911FC, like ctor_003 and set_OutputLayersNames.
        /// </summary>
        public static unsafe void set_PageTitles(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).PageTitles = (Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// The ExportArea value is put in a new SiApiStruct&lt;Rectangle&gt; on each call, and the
        /// returned handle refers to that wrapper, not to the options object.
        /// </summary>
        public static nint get_ExportArea(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).ExportArea));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Accepts either the SiApiStruct wrapper that get_ExportArea produces or a directly boxed
        /// Rectangle, using the same Kind test as the constructors.
        /// </summary>
        public static unsafe void set_ExportArea(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).ExportArea = ((*arg_0).Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Mode is returned as its underlying int. WrpCs_MultiPag_B07288BA turns such ints back
        /// into MultiPageMode objects with btp_AsUniEnum.
        /// </summary>
        public static int get_Mode(nint arg_self)
        {
            try
            {
                return (int)(((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).Mode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The cast accepts any int, including numbers that match no declared MultiPageMode member,
        /// and stores it as given.
        /// </summary>
        public static void set_Mode(nint arg_self, int arg_0)
        {
            try
            {
                ((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).Mode = (Aspose.CAD.ImageOptions.MultiPageMode)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns OutputLayersNames as a handle, with null allowed as in get_Pages.
        /// </summary>
        public static nint get_OutputLayersNames(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).OutputLayersNames);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same converter as set_PageTitles.
        /// </summary>
        public static unsafe void set_OutputLayersNames(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).OutputLayersNames = (Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// The I1 attribute sends the result as a single byte. On failure, default gives false,
        /// which looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MergeLayers(nint arg_self)
        {
            try
            {
                return ((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).MergeLayers;
            }
            catch (PyInterruptContextException)
            {
                return default /*bool*/;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default /*bool*/;
            }
        }
        
        /// <summary>
        /// The incoming byte is read as a one-byte bool, so any nonzero value sets MergeLayers to
        /// true.
        /// </summary>
        public static void set_MergeLayers(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).MergeLayers = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Follows the same contract as the Margins cast. A null variant succeeds with a null
        /// handle, a MultiPageOptions gives 1, other objects give 0, and caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object va = GenericMarshaler.ToVarInstance(arg_0);
                if (va is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(va).ToPointer();
                    return 1;
                }
                if (va is MultiPageOptions v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks an object resolved from a handle. There is no null branch, so only a real
        /// MultiPageOptions returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object vo = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vo is MultiPageOptions v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so errors from resolving arg_0 are not reported by this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object vo = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vo is MultiPageOptions)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without a type test. A handle to another type throws, the error is reported, and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((MultiPageOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the System.Type of MultiPageOptions, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(MultiPageOptions))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
