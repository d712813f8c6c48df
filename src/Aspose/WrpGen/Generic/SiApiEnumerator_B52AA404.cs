/*
 * Exposes an IEnumerator<AgiArticulationTransformType> to native callers. Its MoveNext writes each
 * element straight into an int slot instead of a marshaled object pointer. The enumerator is found
 * through a GCHandle value. The btp_ methods check or cast a marshaled variant against the
 * enumerator type and return its Type, all reporting through integer codes.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Python Helper API for Enumerator C# API `System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType>`
	/// </summary>
	public static unsafe class SiApiEnumerator_B52AA404
	{
		/// <summary>
		/// Implementation of `IEnumerator` for Python Helper API
		/// </summary>
		public static int MoveNext(nint arg, int *argOut_0)
		{
			try
			{
				var ret = ((System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
				// On success the enum Current is written to the int slot by a plain cast, so no
				// object marshaling happens per element.
				if (ret.MoveNext())
				{
					*argOut_0 = (int)ret.Current;
					return 0;
				}

				// Exhausted: 1 is returned and argOut_0 is not written.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Code 2 covers both interrupts, which are not reported, and every other
				// exception.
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
				// For null the method writes the marshaled null and returns 1.
				if (arg == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				//first try to cast as general implementation
				var result = arg as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType>;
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
				// as yields null for a value that is not this enumerator, giving 0; thrown
				// exceptions give -1.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType>;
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
			// There is no exception handling here, so errors from the conversion are not turned
			// into a status code.
			if (!(arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType>))
			{
				return 0;
			}

			return 1;
		}

		public static int btp_TypeOf(void **argOut_0)
		{
			// Only the enumerator's Type is marshaled as an object; elements in MoveNext stay
			// plain ints.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType>)).ToPointer();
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
