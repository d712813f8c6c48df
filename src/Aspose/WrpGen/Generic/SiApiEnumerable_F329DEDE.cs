/*
 * Gives the wrapper host access to sequences of GLB material builders through static entry points
 * that return status integers. GetEnumerator takes the enumerator from an instance held behind a
 * handle and hands it to the marshaler. btp_CastTo and btp_CastAs check a variant argument against
 * the sequence type, btp_IsAssignable answers yes or no, and btp_TypeOf returns the type object.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using MaterialBuilderEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder>;

	public static class SiApiEnumerable_F329DEDE
	{
		/// <summary>
		/// Returns 0 after writing the wrapped enumerator to value. It returns -1 if resolving the
		/// handle, casting its target or marshaling throws.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				MaterialBuilderEnumerable impl = (MaterialBuilderEnumerable)self.Target;
				IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder> res = impl.GetEnumerator();
				GenericMarshaler.FromImplInstance(res, value);
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a valid cast, and the marshaled null goes out with code 1 rather
				// than 0.
				if (arg0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}
				MaterialBuilderEnumerable val = arg0 as MaterialBuilderEnumerable;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				// 0 signals a non-null value of another type, distinct from -1 for an exception.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object val = GenericMarshaler.ToVarNotNullInstance(arg_0);
				MaterialBuilderEnumerable val2 = val as MaterialBuilderEnumerable;
				if (val2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is MaterialBuilderEnumerable))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Errors here yield 0 and success yields 1, so the -1 check used for the other methods
		/// does not apply.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MaterialBuilderEnumerable)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
