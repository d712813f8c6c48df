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
	/// Bridge for IEnumerator&lt;GradientStop&gt;. It lets the host walk gradient stops and check
	/// or cast an object to this enumerator type.
	/// </summary>
	public static class SiApiEnumerator_EF7A4BB0
	{
		#region Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>]:global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>

		#region System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>

		/// <summary>Native wrapper implementation for method System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>.MoveNext()</summary>
		public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
		{
			try {
				// The handle target must be an IEnumerator<GradientStop>. A wrong type throws on
				// the cast, is reported, and gives 2.
				var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
				var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>)handle.Target;

				// Inverted status: 0 means an item was written, 1 means the sequence is finished,
				// 2 means an exception occurred. Only 0 touches argOut_0.
				if (instance.MoveNext()) {
					*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(instance.Current))).ToPointer();
					return 0;
				}
				return 1;
			} catch (PyInterruptContextException) {
				// An interrupt returns 2 without reporting, unlike the general catch below.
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

				// A null input is passed through as a successful cast, with status 1 and a null
				// output.
				if (arg == null) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg)).ToPointer();
					return 1;
				}

				if (arg is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>)(arg)))).ToPointer();
					return 1;
				}

				// 0 means only that the object is not this enumerator type. Exceptions give -1.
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
				// The not-null accessor is used, so null never produces success here, unlike
				// btp_CastTo.
				var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>;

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
		/// There is no try block, so an exception while reading the argument escapes to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* argData)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>)) {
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
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// 0 is failure because this method treats any nonzero as success.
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
