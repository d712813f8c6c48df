/*
 * Exposes IfcShapeAspect to an interop caller as static functions over IntPtr handles. The
 * constructor wraps a new instance, and each getter or setter resolves arg_self, casts it, and
 * reads or writes one property. Name, Description and PartOfProductDefinitionShape cross as
 * handles. The nullable ProductDefinitional is split into a bool plus a separate has-value flag,
 * in both directions. btp_IsAssignableTo lets the caller check a handle's type. Every function
 * except btp_IsAssignableTo catches exceptions, reports all but PyInterruptContextException, and
 * returns false, IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Represents wrapper class implementation for IfcShapeAspect type.
    /// </summary>

    public static class WrpCs_IfcShapeAspect
    {
        #region Class WrpCs_IfcShapeAspect
        #region Constructors
        #region ctor_000_IfcShapeAspect
        /// <summary>
        ///  Created ctor from corresponding original C# constructor. As return interop target object pinned handle is returned.
        /// </summary>

        public static IntPtr ctor_000_IfcShapeAspect( 
             )
        {

            // Construction happens inside the try, so a failure returns IntPtr.Zero rather than
            // throwing across the interop boundary.
            try
            {


                return GenericMarshaler.FromObjInstance( new IfcShapeAspect( 
                     ) );
            }
            catch (PyInterruptContextException )
            {
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Exceptions other than PyInterruptContextException are reported before the zero
				// handle is returned.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		#endregion
		#endregion

        #region Properties

		#region get_Name
		/// <summary>
		///  Wrapper for Name property getter.
		/// </summary>
		

		public static IntPtr get_Name(IntPtr arg_self
			)
		{
			try
			{
				// A handle that does not refer to an IfcShapeAspect fails the cast here; the
				// failure is reported and IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(((IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self)).Name);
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

		#region set_Name
		/// <summary>
		///  Wrapper for Name property setter.
		/// </summary>
		

		public static void set_Name(IntPtr arg_self, IntPtr arg_0
			)
		{
			// arg_0 must resolve to an IfcLabel. The cast runs before the assignment, so a
			// mismatched handle leaves Name unchanged.
			try
			{
				((IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_Description
		/// <summary>
		///  Wrapper for Description property getter.
		/// </summary>
		

		public static IntPtr get_Description(IntPtr arg_self
			)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self)).Description);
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

		#region set_Description
		/// <summary>
		///  Wrapper for Description property setter.
		/// </summary>
		

		public static void set_Description(IntPtr arg_self, IntPtr arg_0
			)
		{
			// Same pattern as set_Name, but the value handle must resolve to an IfcText.
			try
			{
				((IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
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

		#region get_ProductDefinitional
		/// <summary>
		///  Wrapper for ProductDefinitional nullable property getter. Whether a value is present is written to argResHasValue.
		/// </summary>
		

		[ return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_ProductDefinitional(IntPtr arg_self
			, int* argResHasValue
			)
		{
			// The return value is marshaled as a one-byte bool, and argResHasValue must point to a
			// writable int that the caller supplies.
			try
			{
				// If arg_self fails to resolve or cast, the exception is thrown here, before
				// *argResHasValue is written, so the flag keeps whatever the caller put there.
				bool? tmpResult =  ((IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self)).ProductDefinitional;
				*argResHasValue = tmpResult.HasValue ? 1 : 0;
				// False is the default result when no value is present. Null gives flag 0 and
				// result false, true gives flag 1 and true, and false gives flag 1 and false, so
				// only the flag marks absence.
				bool tmpResultValue = false;
				if (tmpResult.HasValue)
				{
					tmpResultValue = tmpResult.Value;
				}
				return tmpResultValue;
			}
			catch (PyInterruptContextException )
			{
				// Failure also returns false, which matches both a stored false and an absent
				// value.
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		/// <summary>
		/// Setter counterpart: argHasValue_0 chooses between null and arg_0, and arg_0 arrives as a
		/// one-byte bool.
		/// </summary>
		public static void set_ProductDefinitional(IntPtr arg_self
		, int argHasValue_0
		, [MarshalAs(UnmanagedType.I1)] bool arg_0
			)
		{
			try
			{
				bool? tmp0 = default(bool?);
				// Any nonzero flag counts as present. For example, (2, true) stores true, while
				// (0, true) stores null and ignores arg_0.
				if (argHasValue_0 != 0)
				{
					tmp0 = new bool?(arg_0);
				}
				((IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self)).ProductDefinitional = (bool?)tmp0;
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

		#region get_PartOfProductDefinitionShape
		/// <summary>
		///  Wrapper for PartOfProductDefinitionShape property getter.
		/// </summary>
		

		public static IntPtr get_PartOfProductDefinitionShape(IntPtr arg_self
			)
		{
			try
			{
				// Returns a handle to the owning IfcProductDefinitionShape.
				return GenericMarshaler.FromObjInstance(((IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self)).PartOfProductDefinitionShape);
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

		#region set_PartOfProductDefinitionShape
		/// <summary>
		///  Wrapper for PartOfProductDefinitionShape property setter.
		/// </summary>
		

		public static void set_PartOfProductDefinitionShape(IntPtr arg_self, IntPtr arg_0
			)
		{
			// arg_0 must resolve to an IfcProductDefinitionShape, otherwise the property keeps its
			// old value.
			try
			{
				((IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self)).PartOfProductDefinitionShape = (IfcProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_0);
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

		#region Functions

		#region btp_IsAssignableTo
		/// <summary>
		///  Checks whether the object behind the given handle is an IfcShapeAspect instance.
		/// </summary>
		
		[ return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo( IntPtr obj )
		{
			// obj must be a valid GCHandle, because GCHandle.FromIntPtr throws
			// InvalidOperationException for IntPtr.Zero, and no catch here stops that exception. A
			// null target or a target of another type makes the as-cast yield null, so the result
			// is false.
			return (GCHandle.FromIntPtr(obj).Target as IfcShapeAspect) != null;
		}
		#endregion
		#endregion
		#endregion
	}
}
