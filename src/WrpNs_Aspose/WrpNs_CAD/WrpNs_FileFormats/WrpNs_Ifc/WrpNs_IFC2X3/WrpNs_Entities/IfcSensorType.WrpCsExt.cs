using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Represents wrapper class implementation for IfcSensorType type.
    /// </summary>

    public static class WrpCs_IfcSensorType
    {
        #region Class WrpCs_IfcSensorType
        #region Constructors
        #region ctor_000_IfcSensorType
        /// <summary>
        ///  Created ctor from corresponding original C# constructor. As return interop target object pinned handle is returned.
        /// </summary>

        public static IntPtr ctor_000_IfcSensorType( 
             )
        {

            // Wraps a new IfcSensorType in a handle. IntPtr.Zero means construction failed or the
            // host interrupted the call.
            try
            {


                return GenericMarshaler.FromObjInstance( new IfcSensorType( 
                     ) );
            }
            catch (PyInterruptContextException )
            {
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

        #region Properties

		#region get_PredefinedType
		/// <summary>
		///  Wrapper for PredefinedType property getter. Returns the enum value as int.
		/// </summary>
		

		public static int get_PredefinedType(IntPtr arg_self
			)
		{
			try
			{
				// Returns the enum as its underlying int. The 0 returned on failure is
				// indistinguishable from an enum member whose value is 0.
				return (int)((IfcSensorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException )
			{
				return (int)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)0;
			}
		}
		#endregion

		#region set_PredefinedType
		/// <summary>
		///  Wrapper for PredefinedType property setter. Takes the enum value as int.
		/// </summary>
		

		public static void set_PredefinedType(IntPtr arg_self, int arg_0
			)
		{
			// The int is cast without checking, so values outside IfcSensorTypeEnum are stored as
			// they are. A failure here is only reported, never returned.
			try
			{
				((IfcSensorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcSensorTypeEnum)arg_0;
			}
			catch (PyInterruptContextException )
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		#endregion
		#endregion

		#endregion
	}
}
