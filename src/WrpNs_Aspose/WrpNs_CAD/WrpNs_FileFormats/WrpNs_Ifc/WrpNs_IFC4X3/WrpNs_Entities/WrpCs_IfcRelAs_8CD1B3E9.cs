/*
 * Lets an outside caller create IfcRelAssociatesDocument4X3 objects, get and set their
 * RelatingDocument, and check or convert handles against this type, with every object crossing the
 * boundary as an nint handle. Handles are turned into objects by GenericMarshaler on entry, and
 * results go back either as a returned handle or through a void** out parameter. Property methods
 * expect arg_self to be a handle for an IfcRelAssociatesDocument4X3, for example one returned by
 * ctor_000. Failures never escape, except from btp_IsAssignable: they turn into 0 or -1, and
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using System.Security.Cryptography;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

public static class WrpCs_IfcRelAs_8CD1B3E9
{
	/*IfcRelAssociatesDocument4X3*/public static /* IfcRelAssociatesDocument4X3 IfcRelAssociatesDocument4X3 */nint ctor_000_IfcRelAssociatesDocument4X3()
	{
		try
		{
			// A constructor exception is caught below, so the caller gets the 0 handle instead of
			// an exception.
			return GenericMarshaler.FromNotNullInstance( /* In the order: IfcRelAssociatesDocument4X3 */  new IfcRelAssociatesDocument4X3());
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

	public static /* IfcDocumentSelect4X3 */ nint get_RelatingDocument(
		/*a1*/ /* IfcRelAssociatesDocument4X3 */ nint arg_self)
	{
		try
		{
			// A wrong object type behind arg_self fails the cast with InvalidCastException; the
			// general handler reports it and returns 0.
			return GenericMarshaler.FromObjInstance(/*0*/((IfcRelAssociatesDocument4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingDocument);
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

	public static void set_RelatingDocument(
		/*a1*/ /* IfcRelAssociatesDocument4X3 */ nint arg_self,
		/*a2*/ /* IfcDocumentSelect4X3 */ nint arg_0)
	{
		// RelatingDocument takes any IfcDocumentSelect4X3. A null handle value is stored as null,
		// and a value of an unrelated type throws before the assignment, leaving the property
		// unchanged.
		try
		{
			/*0*/((IfcRelAssociatesDocument4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingDocument = (/*3:SubTypeSpec*/IfcDocumentSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			// An interrupt is swallowed with no report, while every other failure is reported
			// here; in both cases the caller gets nothing back.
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
			// This is the only cast method that accepts null. It reports success and writes the
			// marshaled null to argOut_1.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			if (obj is IfcRelAssociatesDocument4X3 obj0)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
				return 1;
			}

			// Here 0 means "not this type", which differs from -1 for an exception. On 0, argOut_1
			// is not written.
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
			// ToNotNullInstance is used, unlike the ToVarInstance call in btp_CastTo, and there is
			// no null branch here.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is IfcRelAssociatesDocument4X3 obj0)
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
		// Any exception here reaches the caller because this method has no handler. Any subclass
		// instance also returns 1.
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is IfcRelAssociatesDocument4X3)
		{
			return 1;
		}

		return 0;
	}

	public static unsafe int btp_ReInterpretObj(
		/*0*/ nint arg_0, // type: System.Object
		void** argOut_1) // type: Void**
	{
		// This does a hard cast instead of a type test, so a mismatch becomes a reported exception
		// and a 0 result.
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(
				(/*3*/ IfcRelAssociatesDocument4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		// This writes a handle to typeof(IfcRelAssociatesDocument4X3), so the caller gets the type
		// itself rather than an object.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesDocument4X3)).ToPointer();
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

	//BTWRAP$<WrpCs_IfcRelAs_8CD1B3E9,inner_after>[2]
	//BTWRAP$</WrpCs_IfcRelAs_8CD1B3E9>
}
