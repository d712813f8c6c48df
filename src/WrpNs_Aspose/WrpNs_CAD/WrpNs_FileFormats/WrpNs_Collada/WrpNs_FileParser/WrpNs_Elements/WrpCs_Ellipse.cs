/*
 * Lets callers create a COLLADA ellipse element and read or write its Radius and Extra through
 * nint handles, in the same pattern as the Effect wrapper. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to Ellipse and touches one property; any exception is
 * caught, and getters then return 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Ellipse
    {
        public static nint ctor_000_Ellipse()
        {
            try
            {
                return 
					GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                // A failure while building or wrapping the Ellipse is reported and gives 0, which
                // tells the caller that no handle exists.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Radius passes through FromString, so it is a string property, not a number. set_Radius
        /// stores whatever text the caller sends, and no range check happens here.
        /// </summary>
        public static nint get_Radius(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Radius, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_Radius(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Radius = GenericMarshaler.ToString(arg_0);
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
        /// Extra is returned as one handle to the whole value, while set_Extra takes a VariantArg
        /// pointer.
        /// </summary>
        public static nint get_Extra(nint arg_self)
        {
            try
            {
                return 
					GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
        /// This converts with SiApiArray_C061825E, the same helper Effect's set_Extra uses. The
        /// cast of arg_self runs first, so a wrong handle skips the conversion.
        /// </summary>
        public unsafe static void set_Extra(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    }
}
