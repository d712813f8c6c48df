/*
 * Exposes an IEnumerable of PltPlotObject through five static entry points. GetEnumerator turns a
 * GCHandle into a marshaled enumerator. btp_CastTo and btp_CastAs convert a variant argument,
 * btp_IsAssignable checks it, and btp_TypeOf returns the interface's Type. Results reach the
 * caller as object pointers written through out parameters. GetEnumerator returns 0 or -1, the
 * casts return 1, 0 or -1, IsAssignable returns 1 or 0, and TypeOf returns 1 for success or 0 for
 * failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_58CEEF79
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				GenericMarshaler.FromImplInstance((object) enumerator, value);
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
		/// btp_CastTo differs from btp_CastAs only in its null handling: it reads the argument with
		/// ToVarInstance and accepts null.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null instance returns 1 with a marshaled null, so a null argument passes this
				// cast.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				else
				{
					var typed = instance as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>;
					if (typed != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
						return 1;
					}
				}
				// A non-null value that is not a PltPlotObject enumerable returns 0 and leaves
				// argOut_1 as it was.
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
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// This method uses the not-null reader and has no null branch of its own.
				var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>;
				if (typed != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
		/// Unlike the other entry points, this method has no catch, so exceptions reach the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>;
			if (typed == null)
				return 0;
			return 1;
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Here 0 means failure, because this method's success code is 1.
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
