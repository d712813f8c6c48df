/*
 * Serves an IEnumerable of StepCartesianPoint with two entry points. GetEnumerator resolves a
 * GCHandle and marshals the collection's enumerator, returning 0 or -1. btp_IsAssignable reports 1
 * if a variant argument implements the interface and 0 if it does not.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_63381751
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
				// -1 follows any exception other than the interrupt, after it has been reported.
				return -1;
			}
		}
		/// <summary>
		/// This method has no try/catch, so an exception thrown by ToVarNotNullInstance propagates
		/// to the caller instead of becoming 0.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>;
			if (typed == null)
				return 0;
			return 1;
		}
	}
}
