/*
 * Exposes the CF2LineTypes enum to a host through flat entry points that carry its values as plain
 * ints. Host values arrive as VariantArg pointers or IntPtr handles and are turned into objects by
 * GenericMarshaler. They are then tested or cast against the enum, and the underlying int is
 * written through an out pointer. In the other direction, an int is boxed as the enum and returned
 * as a handle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_CF2LineT_8328EDBA
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			// Returns 1 when the value is a boxed CF2LineTypes and -1 when an exception was
			// caught. Any other value gives 0, including null, since the is test is false for
			// null.
			int result;
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value is global::Aspose.CAD.FileFormats.CF2.CF2LineTypes)
				{
					global::Aspose.CAD.FileFormats.CF2.CF2LineTypes unboxed = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypes) value;
					*argOut_1 = (int) unboxed;
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is caught ahead of the general handler, so it yields -1 without
				// being passed to ExchangeHost.
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			// Same three-way result as btp_CastTo, but the input is an IntPtr handle instead of a
			// VariantArg.
			int result;
			try
			{
				object value = GenericMarshaler.ToNotNullInstance(arg_0);
				if (value is global::Aspose.CAD.FileFormats.CF2.CF2LineTypes)
				{
					global::Aspose.CAD.FileFormats.CF2.CF2LineTypes unboxed = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypes) value;
					*argOut_1 = (int) unboxed;
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception from the conversion reaches the caller
			// instead of being reported.
			object value = GenericMarshaler.ToNotNullInstance(arg_0);
			int result;
			if (value is global::Aspose.CAD.FileFormats.CF2.CF2LineTypes)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			// The unboxing cast throws for null or for an object of another type, so *argOut_1 is
			// left unwritten and 0 is returned.
			int result;
			try
			{
				*argOut_1 = (int) (
					(global::Aspose.CAD.FileFormats.CF2.CF2LineTypes) GenericMarshaler.ToObjInstance(arg_0)
					);
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// C# enum casts do not check for a named member, so an int outside the defined members
			// is boxed as CF2LineTypes unchanged.
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						(object) (global::Aspose.CAD.FileFormats.CF2.CF2LineTypes) arg_self
					).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2LineTypes)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// The int is boxed as CF2LineTypes first, so GetType reports the enum type for every
			// input, the same Type that btp_TypeOf returns.
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						((object) (global::Aspose.CAD.FileFormats.CF2.CF2LineTypes) arg_self).GetType()
					).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
	}
}
