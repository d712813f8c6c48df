/*
 * Wraps IfcDistributionBoard4X3 for a native host with a constructor, a getter and setter for the
 * nullable PredefinedType, and cast, assignability and type-query entry points. Objects cross as
 * IntPtr handles through GenericMarshaler. The nullable enum crosses as an Int32 value plus a
 * separate has-value flag. Failures come back as 0, -1 or IntPtr.Zero after
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed unreported.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcDistr_37FC2675
  {
	#region proxy functions
	/// <summary>
	/// Returns IntPtr.Zero if the constructor or marshaling throws.
	/// </summary>
	public static IntPtr ctor_000_IfcDistributionBoard4X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new IfcDistributionBoard4X3());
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
	/// Writes 1 or 0 to *argResHasValue and returns the enum's integer value, or 0 when the
	/// property is unset. Because 0 can come back either way, callers must read the flag.
	/// </summary>
	public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
	{
		try
		{
			// If the cast of arg_self or the property read throws, the flag is never written and
			// keeps whatever it held before.
			Nullable<IfcDistributionBoardTypeEnum4X3> aRes1 = ((IfcDistributionBoard4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
	/// When argHasValue_0 is 0, the property is cleared and arg_0 is ignored. Otherwise arg_0 is
	/// cast to the enum, so (1, 3) stores the member whose value is 3. An int-to-enum cast is not
	/// range-checked, so numbers outside the defined members pass through.
	/// </summary>
	public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
	{
		try
		{
			Nullable<IfcDistributionBoardTypeEnum4X3> aCvt0 = default(Nullable<IfcDistributionBoardTypeEnum4X3>);
			if (argHasValue_0 != 0)
			{
				aCvt0 = new Nullable<IfcDistributionBoardTypeEnum4X3>((IfcDistributionBoardTypeEnum4X3)arg_0);
			}
			((IfcDistributionBoard4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = aCvt0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object aTgt = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant succeeds with return 1.
			if (aTgt == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(aTgt).ToPointer();
				return 1;
			}
			IfcDistributionBoard4X3 aSrcTyped_0 = aTgt as IfcDistributionBoard4X3;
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
	/// Returns 1 on a match, 0 for another type, and -1 on an exception.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			IfcDistributionBoard4X3 aSrcTyped_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDistributionBoard4X3;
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
	/// Catches nothing, so marshaling exceptions propagate.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionBoard4X3))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A wrong type throws InvalidCastException, which is reported, and the method returns 0.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromObjInstance((IfcDistributionBoard4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcDistributionBoard4X3)).ToPointer();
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
