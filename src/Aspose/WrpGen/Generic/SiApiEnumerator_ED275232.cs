using System;
using System.Collections;
using System.Collections.Generic;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bridge for IEnumerator&lt;Color&gt;. Color is a value type, so each item is boxed in an
	/// SiApiStruct wrapper before it is marshalled.
	/// </summary>
	public static class SiApiEnumerator_ED275232
	{
		#region Aspose.CAD.Color[System.Collections.Generic.IEnumerator<Aspose.CAD.Color>]:global::System.Collections.Generic.IEnumerator<Aspose.CAD.Color>

		#region System.Collections.Generic.IEnumerator<Aspose.CAD.Color>

		/// <summary>Native wrapper implementation for method System.Collections.Generic.IEnumerator<Aspose.CAD.Color>.MoveNext()</summary>
		public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
		{
			try {
				// The handle must target an IEnumerator<Color>. A wrong target throws on the cast,
				// is reported, and gives status 2.
				var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
				var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.Color>)handle.Target;

				// Status 0 means an item was written, 1 means the end was reached, 2 means an
				// error. The output is untouched unless the status is 0.
				if (instance.MoveNext()) {
					*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Color>((global::Aspose.CAD.Color)(instance.Current)))).ToPointer();
					return 0;
				}
				return 1;
			} catch (PyInterruptContextException) {
				// An interrupt is passed back as status 2 and is not reported.
				return 2;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 2;
			}
		}

		#endregion

		#region Aspose.WrpGen.Interop.ITypePromotion

		/// <summary>Returns instance of the specified type, or NULL if such type is not covered by this instance.</summary>
		/// <param name="argData">Variant structure containing data as a System.Object.</param>
		/// <param name="argOut_0">Pointer to a System.Object which can be converted into an instance of specified promoted type, or NULL if this interface can't produce such object.</param>
		/// <returns>A integer value indicating if casting operation succeedded: 0 - failure, 1 - success, -1 - exception</returns>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null argument is treated as a successful cast to a null enumerator, with
				// status 1.
				if (arg == null) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg)).ToPointer();
					return 1;
				}

				if (arg is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.Color>) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.Color>)(arg)))).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>Tests that this instance can be cast as the specified type.</summary>
		/// <param name="argData">VariantData structure containing data as a System.Object.</param>
		/// <param name="argOut_0">Pointer to a System.Object which can be converted into an instance of specified promoted type, or NULL if this interface can't produce such object.</param>
		/// <returns>A integer value indicating if casting operation succeedded: 0 - failure, 1 - success, -1 - exception</returns>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* argData, void** argOut_0)
		{
			try {
				// The not-null accessor means a null argument cannot succeed here, unlike
				// btp_CastTo.
				var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.Color>;

				if (instance != null) {
					*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance)).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// There is no exception handling here, so failures while reading the argument reach the
		/// caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* argData)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.Color>)) {
				return 0;
			}
			return 1;
		}

		/// <summary>Returns a runtime type that is promoted by this instance.</summary>
		/// <param name="argOut_0">Returns a type that is stored by this value.</param>
		/// <returns>Non-zero if successful</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.Color>)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Failure is 0 because this method's convention is nonzero for success, not the -1
				// used by the cast methods.
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		#endregion

		#endregion
	}
}
