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
	/// Bridge for IEnumerator&lt;float[]&gt;. Each item is a whole float array, marshalled as one
	/// object.
	/// </summary>
	public static class SiApiEnumerator_F25B175D
	{
		#region System.Single[][System.Collections.Generic.IEnumerator<System.Single[]>]:global::System.Collections.Generic.IEnumerator<System.Single[]>

		#region System.Collections.Generic.IEnumerator<System.Single[]>

		/// <summary>Native wrapper implementation for method System.Collections.Generic.IEnumerator<System.Single[]>.MoveNext()</summary>
		public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
		{
			try {
				// The handle must target an IEnumerator<float[]>. Otherwise the cast throws, is
				// reported, and returns 2.
				var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
				var instance = (global::System.Collections.Generic.IEnumerator<global::System.Single[]>)handle.Target;

				// Status 0 means an array was written, 1 means the end, 2 means an error. argOut_0
				// is written only for 0.
				if (instance.MoveNext()) {
					*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(instance.Current))).ToPointer();
					return 0;
				}
				return 1;
			} catch (PyInterruptContextException) {
				// An interrupt returns 2 with no report.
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

				// A null input is a successful cast to null, with status 1.
				if (arg == null) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg)).ToPointer();
					return 1;
				}

				if (arg is global::System.Collections.Generic.IEnumerator<global::System.Single[]>) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IEnumerator<global::System.Single[]>)(arg)))).ToPointer();
					return 1;
				}

				// 0 is a mismatch. -1 is kept for exceptions.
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
				// Null cannot succeed here because the not-null accessor is used.
				var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) as global::System.Collections.Generic.IEnumerator<global::System.Single[]>;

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
		/// There is no exception handling, so errors propagate to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* argData)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) is global::System.Collections.Generic.IEnumerator<global::System.Single[]>)) {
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
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(typeof(global::System.Collections.Generic.IEnumerator<global::System.Single[]>)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Failure is 0 because nonzero means success here.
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
