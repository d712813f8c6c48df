/*
 * Lets a foreign caller create IfcRelCoversSpaces4X3 objects, read and replace their RelatingSpace
 * reference, and test or cast handles against the type. Handles go through GenericMarshaler in
 * both directions. Exceptions never leave a method except btp_IsAssignable. Non-interrupt
 * exceptions are passed to ExchangeHost.ReportException, and the caller then sees zero, 0 or -1
 * depending on the entry point.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
	using Aspose.WrpGen.Interop;
	using System;
	
	/// <summary>
	///  Wraps constructor + members of C# class 'IfcRelCoversSpaces4X3'
	/// </summary>
	public static class WrpCs_IfcRelCo_B5F4C654
	{
		/// <summary>
		/// Yields zero when construction or marshalling throws; otherwise the handle refers to the
		/// new object.
		/// </summary>
		public static IntPtr ctor_000_IfcRelCoversSpaces4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelCoversSpaces4X3());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0; //NULL
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0; //NULL
			}
		}
		/// <summary>
		/// If arg_self does not resolve to an IfcRelCoversSpaces4X3, the cast throws and the method
		/// returns zero.
		/// </summary>
		public static IntPtr get_RelatingSpace(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcRelCoversSpaces4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0; //NULL
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0; //NULL
			}
		}
		/// <summary>
		/// arg_0 is cast to IfcSpace4X3, so a handle of any other type is rejected with a reported
		/// exception and RelatingSpace stays as it was.
		/// </summary>
		public static void set_RelatingSpace(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelCoversSpaces4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace = (IfcSpace4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Return codes: 1 with argOut_1 set for a match or a null variant, 0 for any other type,
		/// and -1 for an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IfcRelCoversSpaces4X3 ret)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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

		/// <summary>
		/// Unlike btp_CastTo, the input is a plain handle resolved by ToNotNullInstance, and a
		/// mismatch gives 0 with argOut_1 untouched.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelCoversSpaces4X3;
				if (null != obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

		/// <summary>
		/// Anything ToNotNullInstance throws is not caught or reported here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelCoversSpaces4X3))
				return 0;
			return 1;
		}

		/// <summary>
		/// A handle of the wrong type makes the cast throw, which returns 0 after the report.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelCoversSpaces4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Hands back a handle to typeof(IfcRelCoversSpaces4X3).
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelCoversSpaces4X3)).ToPointer();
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
	}
}
