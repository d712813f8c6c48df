/*
 * Presents IfcDistributionControlElement4X3 to a native host through static functions that
 * exchange IntPtr handles converted by GenericMarshaler. They cover creating an instance, casting
 * or reinterpreting a handle as this type, checking assignability, and returning the Type object.
 * Every function but btp_IsAssignable traps exceptions. PyInterruptContextException is ignored
 * quietly, while other exceptions are handed to ExchangeHost.ReportException and the function
 * returns a failure value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcDistr_9C1CEBDC
  {
	#region proxy functions
	/// <summary>
	/// Creation or marshaling failure yields IntPtr.Zero.
	/// </summary>
	public static IntPtr ctor_000_IfcDistributionControlElement4X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new IfcDistributionControlElement4X3());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// Writes argOut_1[0] and returns 1 on success. Returns 0 if the variant's object is of another
	/// type and -1 if anything throws.
	/// </summary>
	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object aTgt = GenericMarshaler.ToVarInstance(arg_0);
			// Null is let through as a successful cast.
			if (aTgt == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(aTgt).ToPointer();
				return 1;
			}
			IfcDistributionControlElement4X3 aSrcTyped_0 = aTgt as IfcDistributionControlElement4X3;
			if (aSrcTyped_0 != null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(aSrcTyped_0).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Returns 0 without reporting when the handle's object is not this type.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			IfcDistributionControlElement4X3 aSrcTyped_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDistributionControlElement4X3;
			if (aSrcTyped_0 != null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(aSrcTyped_0).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Any exception thrown by ToNotNullInstance goes straight to the caller.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionControlElement4X3))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Hard cast: a mismatched object throws InvalidCastException, which is reported, and the
	/// method returns 0.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromObjInstance((IfcDistributionControlElement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// On success argOut_0[0] holds a handle to the Type and 1 is returned, otherwise 0.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcDistributionControlElement4X3)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	#endregion
  }
}
