/*
 * Exposes the DwfPageEPlot type to foreign code as flat static functions that pass objects as
 * IntPtr handles. Each getter turns the incoming handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to DwfPageEPlot, reads one of its real-world coordinate
 * properties and marshals the value out, so the caller must pass a handle that refers to a
 * DwfPageEPlot. The btp_ functions form the type-bridge set: casting, assignability testing,
 * reinterpretation and type lookup. No state is kept between calls. Every function except
 * btp_IsAssignable catches exceptions and turns them into IntPtr.Zero, 0.0 or a status code.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_EPlotInterface
{
    public static class WrpCs_DwfPageE_C69937CD
    {
        /// <summary>
        /// The unit text leaves through GenericMarshaler.FromString rather than FromObjInstance,
        /// and the PyInterrupt origin tag is passed along with the value.
        /// </summary>
        public static System.IntPtr get_RealWorldUnits(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot)GenericMarshaler.ToObjInstance(arg_self)).RealWorldUnits, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException exc)
            {
                // An interrupt raised during the call is swallowed without being reported, so the
                // caller sees the same IntPtr.Zero as for any other failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the null
                // handle is returned. This includes the InvalidCastException raised when the
                // handle refers to some other type.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
         
        public static System.IntPtr get_RealWorldMaxPoint(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot)GenericMarshaler.ToObjInstance(arg_self)).RealWorldMaxPoint);
            }
            catch (PyInterruptContextException exc)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
         
        public static System.IntPtr get_DrawObjectsInRealWorldCoordinates(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot)GenericMarshaler.ToObjInstance(arg_self)).DrawObjectsInRealWorldCoordinates);
            }
            catch (PyInterruptContextException exc)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
         
        public static System.IntPtr get_RealWorldMinPoint(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot)GenericMarshaler.ToObjInstance(arg_self)).RealWorldMinPoint);
            }
            catch (PyInterruptContextException exc)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
         
        /// <summary>
        /// Returns a plain double, so the fallback 0.0 on failure cannot be told apart from a real
        /// rotation of zero. Only a reported exception shows that the call failed.
        /// </summary>
        public static double get_RealWorldCoordinatesRotation(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot)GenericMarshaler.ToObjInstance(arg_self)).RealWorldCoordinatesRotation;
            }
            catch (PyInterruptContextException exc)
            {
                return 0.0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }
         
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a DwfPageEPlot. Returns 0
        /// when it holds any other type and -1 when an exception occurs, so callers must test for 1
        /// rather than for non-zero.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the null object is marshaled as it is
                // and 1 is returned.
                if (_src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing, so a mismatched type reaches
                // the return 0 below rather than the catch.
                Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot _casted = _src as Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot;
                if (_casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
         
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain object handle read with ToNotNullInstance and has
        /// no null shortcut. It uses the same 1, 0 and -1 status codes.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot _src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot;
                if (_src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exc)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
         
        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller.
        /// Otherwise it returns 1 when the object is a DwfPageEPlot and 0 when it is not.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot) == false)
            {
                return 0;
            }
            return 1;
        }
         
        /// <summary>
        /// Uses a hard cast, so a handle of another type throws and the function returns 0. Here 0
        /// means failure, not the clean no-match it means in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
         
        /// <summary>
        /// Writes a handle to the System.Type object for DwfPageEPlot. Returns 1 on success and 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.EPlotInterface.DwfPageEPlot)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
