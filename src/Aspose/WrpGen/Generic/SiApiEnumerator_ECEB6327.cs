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
	/// Host-side bridge for IEnumerator&lt;StlFace&gt;: stepping the enumerator, casting an object
	/// to it, testing it, and reporting its type. Every entry point returns a status code, and
	/// results go out through pointer arguments.
	/// </summary>
	public static class SiApiEnumerator_ECEB6327
	{
		#region Aspose.CAD.FileFormats.Stl.StlObjects.StlFace[System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>]:global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>

		#region System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>

		/// <summary>Native wrapper implementation for method System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>.MoveNext()</summary>
		public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
		{
			try {
				// arg must be a handle to an IEnumerator<StlFace>. Any other target makes the cast
				// below throw, and the error is reported with status 2.
				var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
				var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;

				// MoveNext uses the reverse of the .NET bool: 0 means an item was written, 1 means
				// the sequence ended, 2 means an error. The output slot is written only on 0.
				if (instance.MoveNext()) {
					*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(instance.Current))).ToPointer();
					return 0;
				}
				return 1;
			} catch (PyInterruptContextException) {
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

				// A null input counts as a successful cast, so the host receives a marshalled null
				// and status 1.
				if (arg == null) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg)).ToPointer();
					return 1;
				}

				if (arg is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)(arg)))).ToPointer();
					return 1;
				}

				// Returning 0 is a plain type mismatch, not an error. Only -1 means an exception
				// was raised.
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
				// Unlike btp_CastTo, this reads the argument with the not-null accessor, so null
				// never succeeds here.
				var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>;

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
		/// Returns 1 or 0 only. With no try block, any exception from reading the argument goes
		/// straight to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* argData)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)) {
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
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Here failure is 0, not -1 as in the cast methods, because nonzero means success.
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
