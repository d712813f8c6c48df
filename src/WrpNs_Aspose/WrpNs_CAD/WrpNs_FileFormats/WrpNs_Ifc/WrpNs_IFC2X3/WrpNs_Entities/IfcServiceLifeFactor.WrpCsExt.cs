using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Represents wrapper class implementation for IfcServiceLifeFactor type.
    /// </summary>

    public static class WrpCs_IfcServiceLifeFactor
    {
        #region Class WrpCs_IfcServiceLifeFactor
        #region Constructors
        #region ctor_000_IfcServiceLifeFactor
        /// <summary>
        ///  Created ctor from corresponding original C# constructor. As return interop target object pinned handle is returned.
        /// </summary>

        public static IntPtr ctor_000_IfcServiceLifeFactor( 
             )
        {

            // Wraps a new IfcServiceLifeFactor in a handle. IntPtr.Zero means construction failed
            // or the host interrupted the call.
            try
            {


                return GenericMarshaler.FromObjInstance( new IfcServiceLifeFactor( 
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
				// Returns the enum as an int. A failure also yields 0, which matches an enum
				// member whose value is 0.
				return (int)((IfcServiceLifeFactor)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
			// The int is cast without range checking, so values that match no
			// IfcServiceLifeFactorTypeEnum member are stored too.
			try
			{
				((IfcServiceLifeFactor)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcServiceLifeFactorTypeEnum)arg_0;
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

		#region get_UpperValue
		/// <summary>
		///  Wrapper for UpperValue property getter.
		/// </summary>
		

		public static IntPtr get_UpperValue(IntPtr arg_self
			)
		{
			try
			{
				// The upper, most-used and lower values are independent properties. These wrappers
				// do not check that they are in order relative to each other.
				return GenericMarshaler.FromObjInstance(((IfcServiceLifeFactor)GenericMarshaler.ToObjInstance(arg_self)).UpperValue);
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

		#region set_UpperValue
		/// <summary>
		///  Wrapper for UpperValue property setter.
		/// </summary>
		

		public static void set_UpperValue(IntPtr arg_self, IntPtr arg_0
			)
		{
			try
			{
				((IfcServiceLifeFactor)GenericMarshaler.ToObjInstance(arg_self)).UpperValue = (IfcMeasureValue)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_MostUsedValue
		/// <summary>
		///  Wrapper for MostUsedValue property getter.
		/// </summary>
		

		public static IntPtr get_MostUsedValue(IntPtr arg_self
			)
		{
			try
			{
				// A wrong-typed self handle fails the cast. The exception is reported and
				// IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(((IfcServiceLifeFactor)GenericMarshaler.ToObjInstance(arg_self)).MostUsedValue);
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

		#region set_MostUsedValue
		/// <summary>
		///  Wrapper for MostUsedValue property setter.
		/// </summary>
		

		public static void set_MostUsedValue(IntPtr arg_self, IntPtr arg_0
			)
		{
			try
			{
				((IfcServiceLifeFactor)GenericMarshaler.ToObjInstance(arg_self)).MostUsedValue = (IfcMeasureValue)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_LowerValue
		/// <summary>
		///  Wrapper for LowerValue property getter.
		/// </summary>
		

		public static IntPtr get_LowerValue(IntPtr arg_self
			)
		{
			try
			{
				// On failure this returns IntPtr.Zero after reporting, in the same way as the
				// other getters.
				return GenericMarshaler.FromObjInstance(((IfcServiceLifeFactor)GenericMarshaler.ToObjInstance(arg_self)).LowerValue);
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

		#region set_LowerValue
		/// <summary>
		///  Wrapper for LowerValue property setter.
		/// </summary>
		

		public static void set_LowerValue(IntPtr arg_self, IntPtr arg_0
			)
		{
			try
			{
				((IfcServiceLifeFactor)GenericMarshaler.ToObjInstance(arg_self)).LowerValue = (IfcMeasureValue)GenericMarshaler.ToObjInstance(arg_0);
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
