/*
 * Exposes IfcDistributionFlowElement4X3 to a native host through flat static entry points that
 * pass objects as IntPtr handles via GenericMarshaler. One entry point builds a new instance. The
 * others test, cast or reinterpret a handle against this type, or return the type itself. None of
 * them throws to the host except btp_IsAssignable: PyInterruptContextException is swallowed
 * without a report, other exceptions go to ExchangeHost.ReportException, and a sentinel value is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcDistr_192BABA3
  {
	#region proxy functions
	/// <summary>
	/// Returns a handle to a fresh instance, or IntPtr.Zero if construction or marshaling throws.
	/// </summary>
	public static IntPtr ctor_000_IfcDistributionFlowElement4X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new IfcDistributionFlowElement4X3());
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
	/// Result codes: 1 with argOut_1[0] set, 0 when the variant holds some other type, -1 after an
	/// exception.
	/// </summary>
	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object aTgt = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast and still returns 1.
			if (aTgt == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(aTgt).ToPointer();
				return 1;
			}
			IfcDistributionFlowElement4X3 aSrcTyped_0 = aTgt as IfcDistributionFlowElement4X3;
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
	/// Unlike btp_CastTo, a mismatch here returns 0 with argOut_1 untouched.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			IfcDistributionFlowElement4X3 aSrcTyped_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDistributionFlowElement4X3;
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
	/// This method has no try block, so an exception from ToNotNullInstance reaches the caller.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionFlowElement4X3))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A hard cast is used, so a wrong type throws InvalidCastException, which is reported, and the
	/// method returns 0.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromObjInstance((IfcDistributionFlowElement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcDistributionFlowElement4X3)).ToPointer();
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
