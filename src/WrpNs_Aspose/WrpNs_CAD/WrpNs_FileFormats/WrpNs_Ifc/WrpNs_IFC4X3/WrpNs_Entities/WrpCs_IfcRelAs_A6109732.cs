/*
 * Exposes IfcRelAssignsToProcess4X3 to an outside caller through static methods working on nint
 * handles. There is a constructor, getter and setter pairs for RelatingProcess and
 * QuantityInProcess, and cast, assignability, reinterpret and type-lookup helpers. Each method
 * resolves its handles through GenericMarshaler, does one operation, and returns a handle or
 * writes one through a void** out parameter. The property methods expect arg_self to be a handle
 * to this type, for example one from ctor_000. Failures come back as 0, or -1 from the two cast
 * methods, and only exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using System.Security.Cryptography;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

public static class WrpCs_IfcRelAs_A6109732
{
	/*IfcRelAssignsToProcess4X3*/public static /* IfcRelAssignsToProcess4X3 IfcRelAssignsToProcess4X3 */nint ctor_000_IfcRelAssignsToProcess4X3()
	{
		try
		{
			// If the parameterless constructor throws, the handlers below turn that into a 0
			// handle.
			return GenericMarshaler.FromNotNullInstance( /* In the order: IfcRelAssignsToProcess4X3 */  new IfcRelAssignsToProcess4X3());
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

	public static /* IfcProcessSelect4X3 */ nint get_RelatingProcess(
		/*a1*/ /* IfcRelAssignsToProcess4X3 */ nint arg_self)
	{
		try
		{
			// If arg_self resolves to some other type, the cast throws and the caller gets 0 after
			// the exception is reported.
			return GenericMarshaler.FromObjInstance(
				/*0*/((IfcRelAssignsToProcess4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess);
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

	public static void set_RelatingProcess(
		/*a1*/ /* IfcRelAssignsToProcess4X3 */ nint arg_self,
		/*a2*/ /* IfcProcessSelect4X3 */ nint arg_0)
	{
		// RelatingProcess accepts an IfcProcessSelect4X3 or null. A value of another type throws
		// during the cast, before the setter is called, so the old value is kept.
		try
		{
			/*0*/((IfcRelAssignsToProcess4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess = (/*3:SubTypeSpec*/IfcProcessSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	public static /* IfcMeasureWithUnit4X3 */ nint get_QuantityInProcess(
		/*a1*/ /* IfcRelAssignsToProcess4X3 */ nint arg_self)
	{
		try
		{
			// The getter returns QuantityInProcess as a handle; a failure in the cast or getter
			// gives 0.
			return GenericMarshaler.FromObjInstance(
				/*0*/((IfcRelAssignsToProcess4X3)GenericMarshaler.ToObjInstance(arg_self)).QuantityInProcess);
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

	public static void set_QuantityInProcess(
		/*a1*/ /* IfcRelAssignsToProcess4X3 */ nint arg_self,
		/*a2*/ /* IfcMeasureWithUnit4X3 */ nint arg_0)
	{
		// QuantityInProcess takes an IfcMeasureWithUnit4X3. Null is stored as null, and a
		// mismatched object throws before assignment, leaving the current quantity in place.
		try
		{
			/*0*/((IfcRelAssignsToProcess4X3)GenericMarshaler.ToObjInstance(arg_self)).QuantityInProcess = (/*0*/IfcMeasureWithUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			// With no return value, this report is how a failed set shows up; an interrupt passes
			// silently.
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
			// Null is accepted as a successful cast: the marshaled null goes to argOut_1 and the
			// result is 1.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			if (obj is IfcRelAssignsToProcess4X3 obj0)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
				return 1;
			}

			// The three outcomes are 1 when argOut_1 was written, 0 when the object is not this
			// type, and -1 from the handlers after an exception.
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
			// Only a non-null object of this type, or a subtype, succeeds, because there is no
			// null branch as in btp_CastTo.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is IfcRelAssignsToProcess4X3 obj0)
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
		// The is test also returns 1 for subtypes. With no try block, an exception from
		// ToNotNullInstance reaches the caller unreported.
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is IfcRelAssignsToProcess4X3)
		{
			return 1;
		}

		return 0;
	}

	public static unsafe int btp_ReInterpretObj(
		/*0*/ nint arg_0, // type: System.Object
		void** argOut_1) // type: Void**
	{
		// This direct cast throws for any non-matching object, so the caller sees 0 plus a
		// reported exception instead of a quiet mismatch.
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(
				(/*3*/ IfcRelAssignsToProcess4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		// The handle written refers to typeof(IfcRelAssignsToProcess4X3), the Type object itself.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToProcess4X3)).ToPointer();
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

	//BTWRAP$<WrpCs_IfcRelAs_A6109732,inner_after>[2]
	//BTWRAP$</WrpCs_IfcRelAs_A6109732>
}
