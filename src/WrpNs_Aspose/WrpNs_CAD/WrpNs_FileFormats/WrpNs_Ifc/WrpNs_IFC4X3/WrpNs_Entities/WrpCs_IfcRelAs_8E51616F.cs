/*
 * Gives an outside caller handle-based access to IfcRelAssignsToProduct4X3: it can create one, get
 * and set its RelatingProduct, and test, cast or reinterpret handles against this type. Every
 * method takes nint or VariantArg* inputs, resolves them to objects through GenericMarshaler, and
 * returns a handle or writes one through the out pointer. The property pair expects arg_self to
 * come from ctor_000 or from another handle to this type. Errors are turned into return values: 0
 * for handle and reinterpret methods, -1 for the two cast methods. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using System;
using System.Security.Cryptography;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

public static class WrpCs_IfcRelAs_8E51616F
{
	/*IfcRelAssignsToProduct4X3*/public static /* IfcRelAssignsToProduct4X3 IfcRelAssignsToProduct4X3 */nint ctor_000_IfcRelAssignsToProduct4X3()
	{
		try
		{
			// The object is created with its parameterless constructor, so RelatingProduct starts
			// with whatever default that constructor gives it.
			return GenericMarshaler.FromNotNullInstance( /* In the order: IfcRelAssignsToProduct4X3 */  new IfcRelAssignsToProduct4X3());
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

	public static /* IfcProductSelect4X3 */ nint get_RelatingProduct(
		/*a1*/ /* IfcRelAssignsToProduct4X3 */ nint arg_self)
	{
		try
		{
			// The getter returns the RelatingProduct handle; a bad arg_self type throws inside the
			// cast and becomes 0 through the handler below.
			return GenericMarshaler.FromObjInstance(
				/*0*/((IfcRelAssignsToProduct4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProduct);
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

	public static void set_RelatingProduct(
		/*a1*/ /* IfcRelAssignsToProduct4X3 */ nint arg_self,
		/*a2*/ /* IfcProductSelect4X3 */ nint arg_0)
	{
		// The right side is cast to IfcProductSelect4X3 before the setter runs. An unrelated type
		// therefore throws and leaves the stored value as it was, while null is accepted.
		try
		{
			/*0*/((IfcRelAssignsToProduct4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProduct = (/*3:SubTypeSpec*/IfcProductSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			// A failed set is visible only through this report, since the method returns nothing.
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
			// Null passes as a successful conversion, so a null input returns 1 with a marshaled
			// null written out.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			if (obj is IfcRelAssignsToProduct4X3 obj0)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
				return 1;
			}

			// A type mismatch returns 0 and does not touch argOut_1, so callers should read
			// argOut_1 only after a return of 1.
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
			// Unlike btp_CastTo, the input is read as a not-null instance, and no null case
			// returns 1.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is IfcRelAssignsToProduct4X3 obj0)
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
		// The is test also accepts types derived from IfcRelAssignsToProduct4X3. With no try
		// block, exceptions from ToNotNullInstance are not reported here and reach the caller.
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is IfcRelAssignsToProduct4X3)
		{
			return 1;
		}

		return 0;
	}

	public static unsafe int btp_ReInterpretObj(
		/*0*/ nint arg_0, // type: System.Object
		void** argOut_1) // type: Void**
	{
		// This cast skips the type test that btp_CastAs performs, so a wrong type shows up as a
		// reported InvalidCastException and a return of 0.
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(
				(/*3*/ IfcRelAssignsToProduct4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		// The out value is a handle to the Type object for IfcRelAssignsToProduct4X3.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToProduct4X3)).ToPointer();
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

	//BTWRAP$<WrpCs_IfcRelAs_8E51616F,inner_after>[2]
	//BTWRAP$</WrpCs_IfcRelAs_8E51616F>
}
