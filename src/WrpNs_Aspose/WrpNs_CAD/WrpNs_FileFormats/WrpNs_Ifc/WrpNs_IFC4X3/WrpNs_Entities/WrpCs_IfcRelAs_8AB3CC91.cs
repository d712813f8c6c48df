/*
 * Exposes IfcRelAssignsToGroup4X3 to an outside caller through static methods that pass objects as
 * nint handles. Each method turns incoming handles into objects with GenericMarshaler and does one
 * thing: construct the object, read or write RelatingGroup, test or cast its type, or look up its
 * Type. It then hands the result back as a handle or writes it through an out pointer. No state is
 * kept here; a handle made by ctor_000 is later passed back as arg_self. Every method except
 * btp_IsAssignable ends PyInterruptContextException quietly and reports any other exception to
 * ExchangeHost before returning a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using System.Security.Cryptography;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

public static class WrpCs_IfcRelAs_8AB3CC91
{
	/*IfcRelAssignsToGroup4X3*/public static /* IfcRelAssignsToGroup4X3 IfcRelAssignsToGroup4X3 */nint ctor_000_IfcRelAssignsToGroup4X3()
	{
		try
		{
			// FromNotNullInstance fits here because a new expression never yields null; if the
			// constructor throws, the handlers below return 0.
			return GenericMarshaler.FromNotNullInstance( /* In the order: IfcRelAssignsToGroup4X3 */  new IfcRelAssignsToGroup4X3());
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is not reported; the caller only sees 0.
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	public static /* IfcGroup4X3 */ nint get_RelatingGroup(/*a1*/ /* IfcRelAssignsToGroup4X3 */ nint arg_self)
	{
		try
		{
			// If arg_self does not resolve to an IfcRelAssignsToGroup4X3, the cast throws
			// InvalidCastException, which is reported below and turned into 0.
			return GenericMarshaler.FromObjInstance(/*0*/((IfcRelAssignsToGroup4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingGroup);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	public static void set_RelatingGroup(
		/*a1*/ /* IfcRelAssignsToGroup4X3 */ nint arg_self,
		/*a2*/ /* IfcGroup4X3 */ nint arg_0)
	{
		// A null from arg_0 passes the IfcGroup4X3 cast and is stored. An object of another type
		// throws before the setter runs, so RelatingGroup keeps its old value.
		try
		{
			/*0*/((IfcRelAssignsToGroup4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingGroup = (/*3:SubTypeSpec*/IfcGroup4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			// With a void return, this report is the only trace of a failed assignment.
			ExchangeHost.ReportException(exc);
		}
	}

	public static unsafe int btp_CastTo(
		/*0*/VariantArg* arg_0, // type: VariantArg*
		/*255*/void** argOut_1) // type: Void**
	{
		try
		{
			var obj = GenericMarshaler.ToVarInstance(arg_0);
			// Null counts as a successful cast: it is marshaled into argOut_1 and 1 is returned
			// before any type test.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			if (obj is IfcRelAssignsToGroup4X3 obj0)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
				return 1;
			}

			// The return codes are 1 when argOut_1 was written, 0 on a type mismatch with argOut_1
			// untouched, and -1 after an exception.
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(
		/*0*/ /* System.Object */ nint arg_0, // type: IntPtr
		/*255*/void** argOut_1) // type: Void**
	{
		try
		{
			// Unlike btp_CastTo, there is no null branch, so only a matching object yields 1.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is IfcRelAssignsToGroup4X3 obj0)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint arg_0)
	{
		// There is no try block here, so any exception from ToNotNullInstance goes straight to the
		// caller. Derived types also pass the is test and give 1.
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is IfcRelAssignsToGroup4X3)
		{
			return 1;
		}

		return 0;
	}

	public static unsafe int btp_ReInterpretObj(/*0*/ nint arg_0, void** argOut_1)
	{
		// The cast is not guarded by a type test, so a mismatch is reported and returns 0, not the
		// -1 that btp_CastTo uses.
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(
				(/*3*/ IfcRelAssignsToGroup4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		// The handle written is for the System.Type of IfcRelAssignsToGroup4X3, not for any
		// instance.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToGroup4X3)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	//BTWRAP$<WrpCs_IfcRelAs_8AB3CC91,inner_after>[2]
	//BTWRAP$</WrpCs_IfcRelAs_8AB3CC91>
}
