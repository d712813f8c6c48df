/*
 * Exposes IfcDistributionChamberElementType4X3 to a native host as flat static functions over
 * IntPtr handles produced and resolved by GenericMarshaler. Beyond construction and the cast and
 * type helpers, it reads and writes the nullable PredefinedType. That value is split into an Int32
 * and a has-value flag in both directions, so the getter and setter mirror each other. Exceptions
 * never reach the host from any function except btp_IsAssignable. PyInterruptContextException is
 * swallowed, and other errors are reported via ExchangeHost.ReportException, with a zero, -1 or
 * IntPtr.Zero result.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcDistr_892B9FEE
  {
	#region proxy functions
	/// <summary>
	/// Gives IntPtr.Zero when the instance cannot be created or marshaled.
	/// </summary>
	public static IntPtr ctor_000_IfcDistributionChamberElementType4X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new IfcDistributionChamberElementType4X3());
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
	/// Sets *argResHasValue to 1 or 0 and returns the enum as Int32, defaulting to 0 when unset. A
	/// return of 0 alone cannot distinguish unset from a member numbered 0.
	/// </summary>
	public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
	{
		try
		{
			// An exception here occurs before the flag write, so the flag is left as the caller
			// supplied it and 0 is returned.
			Nullable<IfcDistributionChamberElementTypeEnum4X3> aRes1 = ((IfcDistributionChamberElementType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			*argResHasValue = aRes1.HasValue ? 1 : 0;
			Int32 aRes0 = default(Int32);
			if (aRes1.HasValue)
			{
				aRes0 = (Int32)aRes1.Value;
			}
			return aRes0;
		}
		catch (PyInterruptContextException)
		{
			return default(Int32);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(Int32);
		}
	}

	/// <summary>
	/// The pair (argHasValue_0, arg_0) mirrors the getter's output. (0, anything) stores null, and
	/// (1, 5) stores the member with value 5. The cast does not validate arg_0, so undefined
	/// numbers are stored as they are.
	/// </summary>
	public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
	{
		try
		{
			Nullable<IfcDistributionChamberElementTypeEnum4X3> aCvt0 = default(Nullable<IfcDistributionChamberElementTypeEnum4X3>);
			if (argHasValue_0 != 0)
			{
				aCvt0 = new Nullable<IfcDistributionChamberElementTypeEnum4X3>((IfcDistributionChamberElementTypeEnum4X3)arg_0);
			}
			((IfcDistributionChamberElementType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = aCvt0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Status codes: 1 when argOut_1[0] was written, 0 on a type mismatch, and -1 when an exception
	/// occurred.
	/// </summary>
	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object aTgt = GenericMarshaler.ToVarInstance(arg_0);
			// Null is accepted as a successful cast.
			if (aTgt == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(aTgt).ToPointer();
				return 1;
			}
			IfcDistributionChamberElementType4X3 aSrcTyped_0 = aTgt as IfcDistributionChamberElementType4X3;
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
	/// Mismatch returns 0 quietly; only exceptions are reported.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			IfcDistributionChamberElementType4X3 aSrcTyped_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDistributionChamberElementType4X3;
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
	/// Any exception thrown by ToNotNullInstance escapes to the caller.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionChamberElementType4X3))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Hard cast: a non-matching object raises InvalidCastException, which is reported, and the
	/// method returns 0.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromObjInstance((IfcDistributionChamberElementType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcDistributionChamberElementType4X3)).ToPointer();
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
