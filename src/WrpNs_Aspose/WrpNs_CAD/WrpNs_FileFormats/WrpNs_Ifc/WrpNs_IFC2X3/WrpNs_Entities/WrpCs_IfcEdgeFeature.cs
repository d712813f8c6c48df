/*
 * Lets a foreign caller read and replace the FeatureLength of an IfcEdgeFeature it already holds a
 * handle to. Both functions resolve arg_self through GenericMarshaler and cast it, so a handle to
 * another type ends in the general catch and a reported exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
	using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcEdgeFeature
    {
        /// <summary>
        /// Wraps the current FeatureLength in a new handle. IntPtr.Zero is returned on any caught
        /// failure, including arg_self resolving to something that is not an IfcEdgeFeature.
        /// </summary>
        public static IntPtr get_FeatureLength(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcEdgeFeature)GenericMarshaler.ToObjInstance(arg_self)).FeatureLength
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value must resolve to an IfcPositiveLengthMeasure. A handle to any other type makes
        /// the cast throw before the store, so the old length stays and the exception is reported.
        /// </summary>
        public static void set_FeatureLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcEdgeFeature)GenericMarshaler.ToObjInstance(arg_self)).FeatureLength = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
