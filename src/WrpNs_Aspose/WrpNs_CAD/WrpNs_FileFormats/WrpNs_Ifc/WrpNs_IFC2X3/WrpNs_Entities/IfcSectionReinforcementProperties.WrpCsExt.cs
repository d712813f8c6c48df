/*
 * Exposes IfcSectionReinforcementProperties to an interop caller through static functions that
 * pass IntPtr handles instead of managed references. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance. Every getter and setter turns arg_self back into the object
 * with ToObjInstance, casts it, and reads or writes one property. Object-valued properties cross
 * as handles, while ReinforcementRole crosses as the int value of its enum. Each function catches
 * exceptions: PyInterruptContextException is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and the function then returns IntPtr.Zero, 0, or nothing for
 * setters.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Represents wrapper class implementation for IfcSectionReinforcementProperties type.
    /// </summary>

    public static class WrpCs_IfcSectionReinforcementProperties
    {
        #region Class WrpCs_IfcSectionReinforcementProperties
        #region Constructors
        #region ctor_000_IfcSectionReinforcementProperties
        /// <summary>
        ///  Created ctor from corresponding original C# constructor. As return interop target object pinned handle is returned.
        /// </summary>

        public static IntPtr ctor_000_IfcSectionReinforcementProperties( 
             )
        {

            // The object is built inside the try, so a throwing constructor yields IntPtr.Zero
            // instead of a handle, and callers must test for zero before using the result.
            try
            {


                return GenericMarshaler.FromObjInstance( new IfcSectionReinforcementProperties( 
                     ) );
            }
            catch (PyInterruptContextException )
            {
				// This exception type is not reported, so the caller gets IntPtr.Zero with no
				// accompanying message.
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

		#region get_LongitudinalStartPosition
		/// <summary>
		///  Wrapper for LongitudinalStartPosition property getter.
		/// </summary>
		

		public static IntPtr get_LongitudinalStartPosition(IntPtr arg_self
			)
		{
			try
			{
				// arg_self must be a handle from this marshaler to an
				// IfcSectionReinforcementProperties. A handle to another type fails the cast,
				// which is reported, and the result is IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalStartPosition);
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

		#region set_LongitudinalStartPosition
		/// <summary>
		///  Wrapper for LongitudinalStartPosition property setter.
		/// </summary>
		

		public static void set_LongitudinalStartPosition(IntPtr arg_self, IntPtr arg_0
			)
		{
			// Both handles are resolved and cast before the property is assigned. If either cast
			// fails, the property keeps its previous value and the failure shows only through
			// ReportException.
			try
			{
				((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalStartPosition = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_LongitudinalEndPosition
		/// <summary>
		///  Wrapper for LongitudinalEndPosition property getter.
		/// </summary>
		

		public static IntPtr get_LongitudinalEndPosition(IntPtr arg_self
			)
		{
			try
			{
				// Follows the same resolve, cast and wrap path as the start position, and has the
				// same zero-on-failure result.
				return GenericMarshaler.FromObjInstance(((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalEndPosition);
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

		#region set_LongitudinalEndPosition
		/// <summary>
		///  Wrapper for LongitudinalEndPosition property setter.
		/// </summary>
		

		public static void set_LongitudinalEndPosition(IntPtr arg_self, IntPtr arg_0
			)
		{
			// arg_0 must resolve to an IfcLengthMeasure, the same type the other two position
			// setters take.
			try
			{
				((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalEndPosition = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_TransversePosition
		/// <summary>
		///  Wrapper for TransversePosition property getter.
		/// </summary>
		

		public static IntPtr get_TransversePosition(IntPtr arg_self
			)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).TransversePosition);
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

		#region set_TransversePosition
		/// <summary>
		///  Wrapper for TransversePosition property setter.
		/// </summary>
		

		public static void set_TransversePosition(IntPtr arg_self, IntPtr arg_0
			)
		{
			try
			{
				((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).TransversePosition = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_ReinforcementRole
		/// <summary>
		///  Wrapper for ReinforcementRole property getter. Returns the enum value as int.
		/// </summary>
		

		public static int get_ReinforcementRole(IntPtr arg_self
			)
		{
			try
			{
				// The enum is cast straight to int, so the caller receives its underlying number;
				// for example, a member whose value is 3 comes back as 3.
				return (int)((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).ReinforcementRole;
			}
			catch (PyInterruptContextException )
			{
				// A failure also returns 0, which looks the same as an enum member whose value is
				// 0. Only the reported exception, if one is raised, tells the two apart.
				return (int)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)0;
			}
		}
		#endregion

		#region set_ReinforcementRole
		/// <summary>
		///  Wrapper for ReinforcementRole property setter. Takes the enum value as int.
		/// </summary>
		

		public static void set_ReinforcementRole(IntPtr arg_self, int arg_0
			)
		{
			// Casting an int to an enum does not check that the value names a defined member, so
			// any int, such as -1, is stored as given. Only a bad arg_self makes this setter fail.
			try
			{
				((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).ReinforcementRole = (IfcReinforcingBarRoleEnum)arg_0;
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

		#region get_SectionDefinition
		/// <summary>
		///  Wrapper for SectionDefinition property getter.
		/// </summary>
		

		public static IntPtr get_SectionDefinition(IntPtr arg_self
			)
		{
			try
			{
				// Returns a handle to the IfcSectionProperties object, not its contents.
				return GenericMarshaler.FromObjInstance(((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).SectionDefinition);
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

		#region set_SectionDefinition
		/// <summary>
		///  Wrapper for SectionDefinition property setter.
		/// </summary>
		

		public static void set_SectionDefinition(IntPtr arg_self, IntPtr arg_0
			)
		{
			// arg_0 must resolve to an IfcSectionProperties. Anything else fails the cast and
			// leaves SectionDefinition unchanged.
			try
			{
				((IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self)).SectionDefinition = (IfcSectionProperties)GenericMarshaler.ToObjInstance(arg_0);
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
