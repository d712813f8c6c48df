/*
 * Bridges IfcBlobTexture to an outside caller, with objects travelling as nint handles made by
 * GenericMarshaler.FromObjInstance and turned back by ToObjInstance. The constructor returns a
 * handle to a new texture. The RasterFormat and RasterCode accessors resolve arg_self, cast it to
 * IfcBlobTexture, and pass the property value out or in as another handle. An incoming handle is
 * cast to IfcIdentifier or IfcBinary. No exception leaves these methods: the constructor and
 * getters return 0, and setters just return.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBlobTexture
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBlobTexture()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBlobTexture());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> RasterFormat
        /// </summary>
        public static nint get_RasterFormat(nint arg_self)
        {
            try
            {
                var result = ((IfcBlobTexture)GenericMarshaler.ToObjInstance(arg_self)).RasterFormat;
                // The value is handed out as a handle, which the caller can pass back to
                // set_RasterFormat or to other wrappers that take an IfcIdentifier.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is swallowed without a report, so the caller sees the same 0 as for
                // any other failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> RasterFormat
        /// </summary>
        public static void set_RasterFormat(nint arg_self, nint arg_0)
        {
            // Both handles are resolved and cast before the property setter runs, so if either
            // cast throws, RasterFormat is not written and the error is reported below.
            try
            {
                ((IfcBlobTexture)GenericMarshaler.ToObjInstance(arg_self)).RasterFormat = (IfcIdentifier) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> RasterCode
        /// </summary>
        public static nint get_RasterCode(nint arg_self)
        {
            try
            {
                var result = ((IfcBlobTexture)GenericMarshaler.ToObjInstance(arg_self)).RasterCode;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> RasterCode
        /// </summary>
        public static void set_RasterCode(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to something castable to IfcBinary; otherwise the cast throws
            // before RasterCode is assigned.
            try
            {
                ((IfcBlobTexture)GenericMarshaler.ToObjInstance(arg_self)).RasterCode = (IfcBinary) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
