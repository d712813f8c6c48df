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
	/// Bridge for IEnumerator&lt;ThreeDSMesh&gt;. It steps the enumerator for the host and answers
	/// cast, assignability and type queries.
	/// </summary>
	public static class SiApiEnumerator_EE2809B6
	{
		#region Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh[System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>]:global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>

		#region System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>

		/// <summary>Native wrapper implementation for method System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>.MoveNext()</summary>
		public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
		{
			try {
				// arg is a GCHandle pointer whose target must be an IEnumerator<ThreeDSMesh>. A
				// mismatch throws, is reported, and gives 2.
				var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
				var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>)handle.Target;

				// Status 0 means Current was marshalled into argOut_0, 1 means exhausted, 2 means
				// an exception. The output is left alone for 1 and 2.
				if (instance.MoveNext()) {
					*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(instance.Current))).ToPointer();
					return 0;
				}
				return 1;
			} catch (PyInterruptContextException) {
				// Interrupts return 2 silently. All other exceptions are reported before returning
				// 2.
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

				// A null input succeeds with status 1 and a marshalled null output.
				if (arg == null) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg)).ToPointer();
					return 1;
				}

				if (arg is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>)(arg)))).ToPointer();
					return 1;
				}

				// 0 only means the object is not this enumerator type. Errors use -1.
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
				// Null input cannot pass this method, because the not-null accessor is used.
				var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>;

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
		/// Returns 1 or 0 with no try block, so exceptions escape to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* argData)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>)) {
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
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Failure here is 0, since this method treats nonzero as success.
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
