/*
 * Lets an outside caller create an IfcFillAreaStyleTiles and get or set its TilingScale, which
 * crosses the boundary as a marshaled IfcPositiveRatioMeasure object. Each function unwraps its
 * handles through GenericMarshaler and does one property access. Exceptions are caught in place,
 * and all except PyInterruptContextException are reported to ExchangeHost before a zero or empty
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
#pragma warning disable 0626

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>A static class which provides shim functions for the target type.</summary>
    /// <remarks>The target type is: <see cref="IfcFillAreaStyleTiles"/>.</remarks>
    public static class WrpCs_IfcFillAreaStyleTiles
    {
        public static IntPtr ctor_000_IfcFillAreaStyleTiles()
        {
            try
            {
                // A zero result means construction or marshaling threw. Any error other than an
                // interrupt has already been reported by the time it returns.
                return GenericMarshaler.FromObjInstance(new IfcFillAreaStyleTiles());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        public static IntPtr get_TilingScale(System.IntPtr arg_self)
        {
            try
            {
                // TilingScale is returned as a handle to the measure object. Zero means the read
                // or the wrap failed.
                var out_ = ((IfcFillAreaStyleTiles)GenericMarshaler.ToObjInstance(arg_self)).TilingScale;
                return GenericMarshaler.FromObjInstance(out_);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        public static void set_TilingScale(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The value is cast to IfcPositiveRatioMeasure before the target is unwrapped, so
                // a handle to another measure type throws, is reported, and leaves TilingScale
                // unchanged. This code does no check of the number inside the measure.
                var arg_0_conv = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFillAreaStyleTiles)GenericMarshaler.ToObjInstance(arg_self)).TilingScale = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
