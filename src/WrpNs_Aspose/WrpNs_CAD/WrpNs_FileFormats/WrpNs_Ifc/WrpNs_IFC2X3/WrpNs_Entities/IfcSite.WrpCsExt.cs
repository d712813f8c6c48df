/*
 * Exposes IfcSite to an interop caller through static functions that pass the entity and its
 * values as IntPtr handles. The constructor wraps a new IfcSite with
 * GenericMarshaler.FromObjInstance. Each of the five getter and setter pairs resolves arg_self
 * with ToObjInstance, casts it to IfcSite, and reads or writes one property, converting the value
 * to or from a handle. Every function catches exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and then returns IntPtr.Zero
 * or, for setters, nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Represents wrapper class implementation for IfcSite type.
    /// </summary>

    public static class WrpCs_IfcSite
    {
        #region Class WrpCs_IfcSite
        #region Constructors
        #region ctor_000_IfcSite
        /// <summary>
        ///  Created ctor from corresponding original C# constructor. As return interop target object pinned handle is returned.
        /// </summary>

        public static IntPtr ctor_000_IfcSite( 
             )
        {

            // The new IfcSite is created inside the try, so a throwing constructor yields
            // IntPtr.Zero, which callers must check.
            try
            {


                return GenericMarshaler.FromObjInstance( new IfcSite( 
                     ) );
            }
            catch (PyInterruptContextException )
            {
				// This exception type is swallowed without a report.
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

		#region get_RefLatitude
		/// <summary>
		///  Wrapper for RefLatitude property getter.
		/// </summary>
		

		public static IntPtr get_RefLatitude(IntPtr arg_self
			)
		{
			try
			{
				// RefLatitude comes back as a handle to an IfcCompoundPlaneAngleMeasure object,
				// not as a number.
				return GenericMarshaler.FromObjInstance(((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).RefLatitude);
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

		#region set_RefLatitude
		/// <summary>
		///  Wrapper for RefLatitude property setter.
		/// </summary>
		

		public static void set_RefLatitude(IntPtr arg_self, IntPtr arg_0
			)
		{
			// RefLatitude and RefLongitude both take IfcCompoundPlaneAngleMeasure, so a handle of
			// that type fits either setter. A handle of any other type fails the cast and leaves
			// the property unchanged.
			try
			{
				((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).RefLatitude = (IfcCompoundPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_RefLongitude
		/// <summary>
		///  Wrapper for RefLongitude property getter.
		/// </summary>
		

		public static IntPtr get_RefLongitude(IntPtr arg_self
			)
		{
			try
			{
				// Same resolve, cast and wrap path as get_RefLatitude.
				return GenericMarshaler.FromObjInstance(((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).RefLongitude);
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

		#region set_RefLongitude
		/// <summary>
		///  Wrapper for RefLongitude property setter.
		/// </summary>
		

		public static void set_RefLongitude(IntPtr arg_self, IntPtr arg_0
			)
		{
			try
			{
				((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).RefLongitude = (IfcCompoundPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_RefElevation
		/// <summary>
		///  Wrapper for RefElevation property getter.
		/// </summary>
		

		public static IntPtr get_RefElevation(IntPtr arg_self
			)
		{
			try
			{
				// Unlike the two angle properties, RefElevation holds an IfcLengthMeasure.
				return GenericMarshaler.FromObjInstance(((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).RefElevation);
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

		#region set_RefElevation
		/// <summary>
		///  Wrapper for RefElevation property setter.
		/// </summary>
		

		public static void set_RefElevation(IntPtr arg_self, IntPtr arg_0
			)
		{
			// The value handle must resolve to an IfcLengthMeasure, so an angle handle from the
			// latitude or longitude getters fails the cast here.
			try
			{
				((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).RefElevation = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_LandTitleNumber
		/// <summary>
		///  Wrapper for LandTitleNumber property getter.
		/// </summary>
		

		public static IntPtr get_LandTitleNumber(IntPtr arg_self
			)
		{
			try
			{
				// LandTitleNumber is returned as a handle to an IfcLabel, the same type
				// IfcShapeAspect.Name uses.
				return GenericMarshaler.FromObjInstance(((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).LandTitleNumber);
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

		#region set_LandTitleNumber
		/// <summary>
		///  Wrapper for LandTitleNumber property setter.
		/// </summary>
		

		public static void set_LandTitleNumber(IntPtr arg_self, IntPtr arg_0
			)
		{
			try
			{
				((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).LandTitleNumber = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_SiteAddress
		/// <summary>
		///  Wrapper for SiteAddress property getter.
		/// </summary>
		

		public static IntPtr get_SiteAddress(IntPtr arg_self
			)
		{
			try
			{
				// Returns a handle to the IfcPostalAddress object held by the site.
				return GenericMarshaler.FromObjInstance(((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).SiteAddress);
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

		#region set_SiteAddress
		/// <summary>
		///  Wrapper for SiteAddress property setter.
		/// </summary>
		

		public static void set_SiteAddress(IntPtr arg_self, IntPtr arg_0
			)
		{
			// arg_0 must resolve to an IfcPostalAddress. A failed cast is reported and the address
			// is not replaced.
			try
			{
				((IfcSite)GenericMarshaler.ToObjInstance(arg_self)).SiteAddress = (IfcPostalAddress)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException )
			{
			}
			catch (Exception e)
			{
				// Setters return void, so this report is the caller's only sign that the
				// assignment did not happen.
				ExchangeHost.ReportException(e);
			}
		}
		#endregion
		#endregion

		#endregion
	}
}
