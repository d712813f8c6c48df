/*
 * Exposes an IEnumerator whose elements are IDrawable arrays to native callers through static
 * entry points with integer status codes. MoveNext advances the enumerator held by a GCHandle and
 * hands each array over as one marshaled object. The btp_ methods cast, test and describe the
 * enumerator type for a variant argument.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Python Helper API for Enumerator C# API `System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>`
	/// </summary>
	public static unsafe class SiApiEnumerator_ECB819CD
	{
		/// <summary>
		/// Implementation of `IEnumerator` for Python Helper API
		/// </summary>
		public static int MoveNext(nint arg, void **argOut_0)
		{
			try
			{
				var ret = ((System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
				// Each step yields a whole array, which is passed to FromObjInstance as a single
				// object rather than element by element.
				if (ret.MoveNext())
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret.Current).ToPointer();
					return 0;
				}

				// 1 ends iteration, and argOut_0 is not written.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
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
				// A null input is treated as a successful cast, and its marshaled form is returned
				// with 1.
				if (arg == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				//first try to cast as general implementation
				var result = arg as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>;
				// Only enumerators of IDrawable arrays match; an enumerator of single IDrawable
				// elements is a different type and falls through to 0.
				if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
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

		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, null is not special-cased here, so it cannot produce 1.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>;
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
			// 1 for an enumerator of IDrawable arrays and 0 for anything else or null; thrown
			// exceptions are not caught.
			if (!(arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>))
			{
				return 0;
			}

			return 1;
		}

		public static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable[]>)).ToPointer();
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
