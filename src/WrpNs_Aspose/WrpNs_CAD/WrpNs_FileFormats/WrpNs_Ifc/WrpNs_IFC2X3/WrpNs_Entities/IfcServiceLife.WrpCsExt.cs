using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Represents wrapper class implementation for IfcServiceLife type.
    /// </summary>

    public static class WrpCs_IfcServiceLife
    {
        #region Class WrpCs_IfcServiceLife
        #region Constructors
        #region ctor_000_IfcServiceLife
        /// <summary>
        ///  Created ctor from corresponding original C# constructor. As return interop target object pinned handle is returned.
        /// </summary>

        public static IntPtr ctor_000_IfcServiceLife( 
             )
        {

            // Wraps a new IfcServiceLife in a handle. IntPtr.Zero means construction failed or the
            // host interrupted the call.
            try
            {


                return GenericMarshaler.FromObjInstance( new IfcServiceLife( 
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

		#region get_ServiceLifeType
		/// <summary>
		///  Wrapper for ServiceLifeType property getter. Returns the enum value as int.
		/// </summary>
		

		public static int get_ServiceLifeType(IntPtr arg_self
			)
		{
			try
			{
				// Returns the enum as an int. 0 is also what comes back on any failure, so the
				// host must check for a reported error to tell them apart.
				return (int)((IfcServiceLife)GenericMarshaler.ToObjInstance(arg_self)).ServiceLifeType;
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

		#region set_ServiceLifeType
		/// <summary>
		///  Wrapper for ServiceLifeType property setter. Takes the enum value as int.
		/// </summary>
		

		public static void set_ServiceLifeType(IntPtr arg_self, int arg_0
			)
		{
			// The cast from int is unchecked, so any integer is accepted, even one that matches no
			// IfcServiceLifeTypeEnum member.
			try
			{
				((IfcServiceLife)GenericMarshaler.ToObjInstance(arg_self)).ServiceLifeType = (IfcServiceLifeTypeEnum)arg_0;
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

		#region get_ServiceLifeDuration
		/// <summary>
		///  Wrapper for ServiceLifeDuration property getter.
		/// </summary>
		

		public static IntPtr get_ServiceLifeDuration(IntPtr arg_self
			)
		{
			try
			{
				// A handle whose object is not an IfcServiceLife makes the cast throw. The
				// exception is reported and IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(((IfcServiceLife)GenericMarshaler.ToObjInstance(arg_self)).ServiceLifeDuration);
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

		#region set_ServiceLifeDuration
		/// <summary>
		///  Wrapper for ServiceLifeDuration property setter.
		/// </summary>
		

		public static void set_ServiceLifeDuration(IntPtr arg_self, IntPtr arg_0
			)
		{
			try
			{
				((IfcServiceLife)GenericMarshaler.ToObjInstance(arg_self)).ServiceLifeDuration = (IfcTimeMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
