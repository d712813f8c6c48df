/*
 * Exposes an IEnumerator<IDrawable> to native callers. Its MoveNext hands each element to
 * GenericMarshaler.FromImplInstance together with a PyObjectOutArg pointer, instead of writing a
 * raw pointer itself. The enumerator is reached through a GCHandle value. The btp_ methods cast,
 * test and describe the enumerator type for a variant and answer with integer codes.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Python Helper API for Enumerator C# API `System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable>`
	/// </summary>
	public static unsafe class SiApiEnumerator_F2C597EF
	{
		/// <summary>
		/// Implementation of `IEnumerator` for Python Helper API
		/// </summary>
		public static int MoveNext(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg *argOut_0)
		{
			try
			{
				var ret = ((System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
				if (ret.MoveNext())
				{
					// Current is upcast to object before FromImplInstance, which takes the output
					// slot itself rather than returning a pointer.
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)ret.Current, argOut_0);
					return 0;
				}

				// 1 at the end, and nothing is passed to the output slot.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts map to 2 with no report; other exceptions are reported and then also
				// give 2.
				return 2;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 2;
			}
		}

		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (arg == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					// 1 with a null result: null is accepted by this cast.
					return 1;
				}
				//first try to cast as general implementation
				var result = arg as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable>;
				if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				// 0 when the value is not an IDrawable enumerator; -1 is kept for thrown
				// exceptions.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				// There is no null special case, so a null at the as-cast gives 0.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable>;
				if (arg != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			// Exceptions from ToVarNotNullInstance are not caught here.
			if (!(arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable>))
			{
				return 0;
			}

			return 1;
		}

		public static int btp_TypeOf(void **argOut_0)
		{
			// The Type of IEnumerator<IDrawable> is written out and 1 returned; failures give 0.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable>)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
