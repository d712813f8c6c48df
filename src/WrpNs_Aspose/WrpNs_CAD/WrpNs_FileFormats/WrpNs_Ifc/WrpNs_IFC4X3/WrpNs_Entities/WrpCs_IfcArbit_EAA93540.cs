/*
 * Wraps the IfcArbitraryProfileDefWithVoids4X3 type in flat static entry points that work on
 * marshaled handles: a constructor, two casts, an assignability test, a reinterpretation and a
 * type query. Each entry point resolves its input through GenericMarshaler, does one type
 * operation, and writes any resulting object out as a pointer. Guarded methods swallow
 * PyInterruptContextException and pass every other exception to ExchangeHost.ReportException
 * before returning a failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcArbit_EAA93540
    {
		public static IntPtr ctor_000_IfcArbitraryProfileDefWithVoids4X3()
		{
			try
			{
				var instance = new IfcArbitraryProfileDefWithVoids4X3();
				return GenericMarshaler.FromNotNullInstance(instance);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// Returns 1 with the handle in argOut_1 when the variant holds null or this type, 0 for
		/// another type, and -1 after an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var fromInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (fromInstance == null)
				{
					var asPtr = GenericMarshaler.FromObjInstance(fromInstance).ToPointer();
					*argOut_1 = asPtr;
					return 1;
				}
				
				var asIfcArbitraryProfileDefWithVoids4X3 = fromInstance as IfcArbitraryProfileDefWithVoids4X3;
				if (asIfcArbitraryProfileDefWithVoids4X3 != null)
				{
					var asPtr = GenericMarshaler.FromObjInstance(asIfcArbitraryProfileDefWithVoids4X3).ToPointer();
					*argOut_1 = asPtr;
					return 1;
				}

				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes a plain handle resolved with ToNotNullInstance, so there is no null branch; the
		/// codes match btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var as_IfcArbitraryProfileDefWithVoids4X3 = GenericMarshaler.ToNotNullInstance(arg_0)
				    as IfcArbitraryProfileDefWithVoids4X3;
				if (as_IfcArbitraryProfileDefWithVoids4X3 != null)
				{
					var asPtr = GenericMarshaler.FromObjInstance(as_IfcArbitraryProfileDefWithVoids4X3).ToPointer();
					*argOut_1 = asPtr;
					return 1;
				}				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try/catch, so an exception raised while resolving arg_0 reaches the caller
		/// unreported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is IfcArbitraryProfileDefWithVoids4X3;
			if (!isAssignable)
			{
				return 0;
			}
			return 1;
		}
		
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The explicit cast throws InvalidCastException for another type; that exception
				// is reported and gives 0, not -1 as in the casts.
				var result = GenericMarshaler.FromObjInstance((IfcArbitraryProfileDefWithVoids4X3)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = result.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var typeObj = GenericMarshaler.FromObjInstance(typeof(IfcArbitraryProfileDefWithVoids4X3));
				*argOut_0 = typeObj.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
    }
}
