/*
 * Wraps IfcDistributionSystem4X3 for a native host. Besides construction and the cast,
 * assignability and type helpers, it gets and sets LongName as an object handle and PredefinedType
 * as an Int32 with a has-value flag. Every call converts the self handle with
 * GenericMarshaler.ToObjInstance and a hard cast, so a handle of the wrong type fails inside the
 * try block and is reported. PyInterruptContextException is swallowed without a report everywhere
 * it is caught.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcDistr_983DAFD3
  {
	#region proxy functions
	/// <summary>
	/// Returns IntPtr.Zero if the instance cannot be built or marshaled.
	/// </summary>
	public static IntPtr ctor_000_IfcDistributionSystem4X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new IfcDistributionSystem4X3());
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
	/// Returns a handle for the current LongName via FromObjInstance, or IntPtr.Zero after an
	/// exception.
	/// </summary>
	public static IntPtr get_LongName(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((IfcDistributionSystem4X3)GenericMarshaler.ToObjInstance(arg_self)).LongName);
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
	/// arg_0 must resolve to an IfcLabel4X3. Any other object throws InvalidCastException, which is
	/// reported, and LongName is left unchanged. If ToObjInstance yields null, the cast lets it
	/// through and LongName becomes null.
	/// </summary>
	public static void set_LongName(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((IfcDistributionSystem4X3)GenericMarshaler.ToObjInstance(arg_self)).LongName = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Writes the has-value flag to *argResHasValue and returns the enum's Int32 value, or 0 when
	/// unset. Check the flag, since 0 is also the fallback.
	/// </summary>
	public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
	{
		try
		{
			// Throwing here skips the flag write, so the caller's flag keeps its old value.
			Nullable<IfcDistributionSystemEnum4X3> aRes1 = ((IfcDistributionSystem4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
	/// argHasValue_0 of 0 clears PredefinedType regardless of arg_0. A nonzero flag stores arg_0
	/// cast to the enum, so (1, 2) stores member value 2. Values outside the defined members are
	/// not rejected by the cast.
	/// </summary>
	public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
	{
		try
		{
			Nullable<IfcDistributionSystemEnum4X3> aCvt0 = default(Nullable<IfcDistributionSystemEnum4X3>);
			if (argHasValue_0 != 0)
			{
				aCvt0 = new Nullable<IfcDistributionSystemEnum4X3>((IfcDistributionSystemEnum4X3)arg_0);
			}
			((IfcDistributionSystem4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = aCvt0;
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
	/// Returns 1 with argOut_1[0] filled, 0 when the variant holds another type, and -1 on an
	/// exception.
	/// </summary>
	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object aTgt = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant is reported as a successful cast.
			if (aTgt == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(aTgt).ToPointer();
				return 1;
			}
			IfcDistributionSystem4X3 aSrcTyped_0 = aTgt as IfcDistributionSystem4X3;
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

	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			IfcDistributionSystem4X3 aSrcTyped_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDistributionSystem4X3;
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
	/// Catches nothing.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionSystem4X3))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A mismatch throws InvalidCastException, which is reported, and the method returns 0.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromObjInstance((IfcDistributionSystem4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcDistributionSystem4X3)).ToPointer();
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
