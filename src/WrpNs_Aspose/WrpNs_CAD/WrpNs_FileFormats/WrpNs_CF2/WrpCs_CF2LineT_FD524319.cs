/*
 * Wraps CF2LineTypeDefinition for a host. It provides a constructor that returns a new instance as
 * a handle, Index and LineType accessors, a Parameters getter that fills a host collection, and
 * the cast and type-query entry points. Each accessor recovers the instance from arg_self through
 * GenericMarshaler and casts it to the definition type. LineType crosses the boundary as the
 * enum's int value. Failures are reported to ExchangeHost and show up as IntPtr.Zero, a returned
 * 0, or an assignment that did not happen.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC.WrpValueTypes;
	
	public static class WrpCs_CF2LineT_FD524319
	{
		public static IntPtr ctor_000_CF2LineTypeDefinition()
		{
			IntPtr result;
			try
			{
				// A caught exception makes this return IntPtr.Zero instead of a handle.
				result = GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition());
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = IntPtr.Zero;
			}
			return result;
		}
		
		public static int get_Index(IntPtr arg_self)
		{
			int result;
			try
			{
				// On failure 0 is returned, which looks the same as a real Index of 0 apart from
				// the exception reported to ExchangeHost.
				result = ((global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Index;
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
		
		public static void set_Index(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_LineType(IntPtr arg_self)
		{
			int result;
			try
			{
				// Returns the enum's underlying int value, or 0 if arg_self could not be cast or
				// read.
				result = (int)((global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_self)).LineType;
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
		
		public static void set_LineType(IntPtr arg_self, int arg_0)
		{
			// The int is cast to CF2LineTypes without a range check, so a value that matches no
			// named member is stored as is. A wrongly typed arg_self throws before the assignment,
			// and nothing is set.
			try
			{
				((global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_self)).LineType = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypes)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_Parameters(
			IntPtr arg_self,
			PyCollectionArg* argRes)
		{
			try
			{
				// Parameters is cast to List<object> before ProtoObjectMarshaler writes it into
				// argRes. If it holds another collection type, the cast throws and the exception
				// is only reported, and this method writes nothing.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<object>>
					(
						(System.Collections.Generic.List<object>)
						((global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition) GenericMarshaler.ToObjInstance(arg_self)).
						Parameters,
						argRes
					);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				// A null input counts as a successful cast: 1 is returned and the marshalled null
				// is written out. A non-null value of another type gives 0, and an exception gives
				// -1.
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					result = 1;
				}
				else
				{
					global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition tmp1 = value as global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition;
					if (tmp1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
						result = 1;
					}
					else
					{
						result = 0;
					}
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
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object value = GenericMarshaler.ToNotNullInstance(arg_0);
				// as yields null for a mismatched type, which maps to 0. Only an exception
				// produces -1.
				global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition tmp0 = value as global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition;
				if (tmp0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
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
			// There is no try block, so a conversion exception reaches the caller unreported.
			object value = GenericMarshaler.ToNotNullInstance(arg_0);
			int result;
			if (value is global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws for an object of another type, which becomes 0 after being
			// reported. A null reference passes the cast and is marshalled out with 1.
			int result;
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
						(global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition) GenericMarshaler.ToObjInstance(arg_0)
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)).ToPointer();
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
