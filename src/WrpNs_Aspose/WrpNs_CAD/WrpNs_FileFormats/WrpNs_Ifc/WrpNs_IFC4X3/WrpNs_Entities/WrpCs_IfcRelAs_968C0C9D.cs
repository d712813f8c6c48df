/*
 * Makes IfcRelAssociatesConstraint4X3 usable from outside through static entry points that take
 * and return nint handles. Incoming handles are resolved to objects with GenericMarshaler, one
 * operation runs, and the result is marshaled back as a handle or written through a void** out
 * parameter. Two properties are exposed, Intent and RelatingConstraint, each with a getter and
 * setter that expect arg_self to be a handle to this type, such as one from ctor_000. The cast,
 * assignability and type methods follow one pattern: 1 for success, 0 for no match or failure, and
 * -1 from the cast methods on an exception. Every method except btp_IsAssignable catches
 * PyInterruptContextException without reporting it and sends other exceptions to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using System.Security.Cryptography;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

public static class WrpCs_IfcRelAs_968C0C9D
{
	/*IfcRelAssociatesConstraint4X3*/public static /* IfcRelAssociatesConstraint4X3 IfcRelAssociatesConstraint4X3 */nint ctor_000_IfcRelAssociatesConstraint4X3()
	{
		try
		{
			// A new expression cannot produce null, which is why FromNotNullInstance is used; if
			// construction throws, the result is 0.
			return GenericMarshaler.FromNotNullInstance( /* In the order: IfcRelAssociatesConstraint4X3 */  new IfcRelAssociatesConstraint4X3());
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

	public static /* IfcLabel4X3 */ nint get_Intent(/*a1*/ /* IfcRelAssociatesConstraint4X3 */ nint arg_self)
	{
		try
		{
			// If arg_self is not an IfcRelAssociatesConstraint4X3, the cast throws and the general
			// handler reports it and returns 0.
			return GenericMarshaler.FromObjInstance(/*0*/((IfcRelAssociatesConstraint4X3)GenericMarshaler.ToObjInstance(arg_self)).Intent);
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

	public static void set_Intent(
		/*a1*/ /* IfcRelAssociatesConstraint4X3 */ nint arg_self,
		/*a2*/ /* IfcLabel4X3 */ nint arg_0)
	{
		// Intent is set from an IfcLabel4X3 handle. A null value is stored, but an object of
		// another type throws before the setter runs, so Intent is left unchanged.
		try
		{
			/*0*/((IfcRelAssociatesConstraint4X3)GenericMarshaler.ToObjInstance(arg_self)).Intent = (/*0*/IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	public static /* IfcConstraint4X3 */ nint get_RelatingConstraint(
		/*a1*/ /* IfcRelAssociatesConstraint4X3 */ nint arg_self)
	{
		try
		{
			// This reads RelatingConstraint and marshals it back; a bad arg_self fails in the cast
			// and yields 0.
			return GenericMarshaler.FromObjInstance(
				/*0*/((IfcRelAssociatesConstraint4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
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

	public static void set_RelatingConstraint(
		/*a1*/ /* IfcRelAssociatesConstraint4X3 */ nint arg_self,
		/*a2*/ /* IfcConstraint4X3 */ nint arg_0)
	{
		// The value must be an IfcConstraint4X3 or a subtype, or null. Anything else throws before
		// the assignment, so the old RelatingConstraint stays in place.
		try
		{
			/*0*/((IfcRelAssociatesConstraint4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint = (/*3:SubTypeSpec*/IfcConstraint4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			// Because the method is void, a failed assignment leaves only this report; an
			// interrupt leaves none.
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
			// A null input is treated as castable: 1 is returned and the marshaled null is
			// written, before the type test runs.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			if (obj is IfcRelAssociatesConstraint4X3 obj0)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
				return 1;
			}

			// A return of 0 means the object exists but is not this type; argOut_1 is left as it
			// was. -1 is kept for exceptions.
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
			// There is no null branch here, unlike btp_CastTo; the input comes through
			// ToNotNullInstance.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is IfcRelAssociatesConstraint4X3 obj0)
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
		// This method has no exception handling, so anything thrown by ToNotNullInstance goes
		// straight to the caller. Derived types count as assignable.
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is IfcRelAssociatesConstraint4X3)
		{
			return 1;
		}

		return 0;
	}

	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		// The unguarded cast means a wrong type throws InvalidCastException, which is reported and
		// returns 0 rather than -1.
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(
				(/*3*/ IfcRelAssociatesConstraint4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		// This writes a handle to the System.Type of IfcRelAssociatesConstraint4X3, with no
		// instance involved.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesConstraint4X3)).ToPointer();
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

	//BTWRAP$<WrpCs_IfcRelAs_968C0C9D,inner_after>[2]
	//BTWRAP$</WrpCs_IfcRelAs_968C0C9D>
}
