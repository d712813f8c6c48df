/*
 * Lets a foreign caller create an IfcDuctSilencerType and exchange its PredefinedType as an Int32
 * instead of an enum. The getter and setter both resolve arg_self through
 * GenericMarshaler.ToObjInstance and cast it to IfcDuctSilencerType. A handle to another type
 * throws InvalidCastException, which is caught, reported and turned into a default.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
	using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcDuctSilencerType
    {
        public static IntPtr ctor_000_IfcDuctSilencerType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new IfcDuctSilencerType()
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
        /// Returns the numeric form of PredefinedType. Because failure also returns 0, a caller
        /// cannot separate an error from a member with value 0 without the host's exception report.
        /// </summary>
        public static Int32 get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (Int32)((IfcDuctSilencerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast straight to IfcDuctSilencerTypeEnum without range checking, so an
        /// unnamed value such as -1 is stored and later read back by get_PredefinedType as -1.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcDuctSilencerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum)arg_0;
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
