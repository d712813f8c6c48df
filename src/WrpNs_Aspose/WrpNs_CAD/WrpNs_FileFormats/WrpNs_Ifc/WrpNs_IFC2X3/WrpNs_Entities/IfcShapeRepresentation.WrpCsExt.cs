using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Represents wrapper class implementation for IfcShapeRepresentation type.
    /// </summary>

    public static class WrpCs_IfcShapeRepresentation
    {
        #region Class WrpCs_IfcShapeRepresentation
        #region Constructors
        #region ctor_000_IfcShapeRepresentation
        /// <summary>
        ///  Created ctor from corresponding original C# constructor. As return interop target object pinned handle is returned.
        /// </summary>

        public static IntPtr ctor_000_IfcShapeRepresentation( 
             )
        {

            // Wraps a new IfcShapeRepresentation in a handle. Only the constructor is exposed
            // here. IntPtr.Zero means construction failed or the host interrupted the call.
            try
            {


                return GenericMarshaler.FromObjInstance( new IfcShapeRepresentation( 
                     ) );
            }
            catch (PyInterruptContextException )
            {
				// An interrupt from the host returns IntPtr.Zero without reporting. Other
				// exceptions are reported first.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		#endregion
		#endregion
		#endregion
	}
}
