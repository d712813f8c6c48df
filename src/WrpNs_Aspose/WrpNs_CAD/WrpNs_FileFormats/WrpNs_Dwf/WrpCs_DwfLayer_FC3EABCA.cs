/*
 * Wraps DwfLayersList for a foreign caller: each function turns the IntPtr self handle back into
 * the list, runs one layer lookup and marshals the result. Single results return as object
 * handles, while list results are written into a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler.FromProtoInhInstance. Every function drops PyInterruptContextException,
 * reports other exceptions through ExchangeHost.ReportException and falls back to a default. The
 * btp_ functions apply the same cast and type-query status codes as the other wrapped types, keyed
 * on DwfLayersList.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Dwf.Whip;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf
{
    public static class WrpCs_DwfLayer_FC3EABCA
    {
        /// <summary>
        /// The name is converted from PyStringArg with GenericMarshaler.ToString and passed
        /// unchanged. How an unknown name is answered is decided by GetLayerByName, and the
        /// IntPtr.Zero below covers only the exception paths.
        /// </summary>
        public unsafe static IntPtr call_000_GetLayerByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfLayersList)GenericMarshaler.ToObjInstance(arg_self)).GetLayerByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Unlike GetLayersByNames, this returns its result as a single object handle instead of
        /// filling a caller collection.
        /// </summary>
        public unsafe static IntPtr call_000_GetLayersByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfLayersList)GenericMarshaler.ToObjInstance(arg_self)).GetLayersByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The VariantArg array is first turned into an array by SiApiArray_CBE911FC.ToProtoArray,
        /// and the List of DwfWhipLayer is then copied into argRes. Nothing is returned, so argRes
        /// is the only output, and this function does not write to it if an earlier step throws.
        /// </summary>
        public unsafe static void call_000_GetLayersByNames(IntPtr arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>>(((global::Aspose.CAD.FileFormats.Dwf.DwfLayersList)GenericMarshaler.ToObjInstance(arg_self)).GetLayersByNames(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The List of names is written into argRes rather than returned. The caller must supply a
        /// valid collection argument before calling.
        /// </summary>
        public unsafe static void call_000_GetLayersNames(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::System.String>>(((global::Aspose.CAD.FileFormats.Dwf.DwfLayersList)GenericMarshaler.ToObjInstance(arg_self)).GetLayersNames(), argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with a handle for null or any DwfLayersList, 0 for another type, and -1 on any
        /// exception, interrupt included.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (value == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                        return 1;
                    }
                }
                {
                    global::Aspose.CAD.FileFormats.Dwf.DwfLayersList casted_value;
                    // The as operator keeps a type mismatch from throwing, so that case ends in
                    // the 0 result.
                    casted_value = value as global::Aspose.CAD.FileFormats.Dwf.DwfLayersList;
                    if (casted_value != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(casted_value).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return -1;
        }

        /// <summary>
        /// No null branch here: ToNotNullInstance resolves the handle, so only a real DwfLayersList
        /// returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    global::Aspose.CAD.FileFormats.Dwf.DwfLayersList casted_value;
                    casted_value = value as global::Aspose.CAD.FileFormats.Dwf.DwfLayersList;
                    if (casted_value != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(casted_value).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return -1;
        }

        /// <summary>
        /// No try block, so an exception from ToNotNullInstance propagates to the caller.
        /// Subclasses of DwfLayersList also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dwf.DwfLayersList))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast reports a type mismatch as InvalidCastException and returns 0. An
        /// interrupt also returns 0, unlike the -1 of the cast functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfLayersList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the DwfLayersList Type object; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfLayersList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
            return 0;
        }
    }
}
