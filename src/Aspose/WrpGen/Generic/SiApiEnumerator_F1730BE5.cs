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
	/// Bridge for IEnumerator&lt;TableDataColumn&gt;, giving the host stepwise iteration plus cast,
	/// assignability and type queries.
	/// </summary>
	public static class SiApiEnumerator_F1730BE5
	{
		#region Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn[System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>]:global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>

		#region System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>

		/// <summary>Native wrapper implementation for method System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>.MoveNext()</summary>
		public static unsafe int MoveNext(global::System.IntPtr arg, void** argOut_0)
		{
			try {
				// arg is a GCHandle whose target must be an IEnumerator<TableDataColumn>. A
				// mismatch throws on the cast, is reported, and returns 2.
				var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
				var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)handle.Target;

				// 0 means a column was written to argOut_0, 1 means the enumerator is exhausted, 2
				// means an error. argOut_0 is unchanged for 1 and 2.
				if (instance.MoveNext()) {
					*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(instance.Current))).ToPointer();
					return 0;
				}
				return 1;
			} catch (PyInterruptContextException) {
				// Interrupts map to 2 and are not reported. Other exceptions are reported before
				// returning 2.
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

				// A null argument succeeds, giving status 1 with a marshalled null.
				if (arg == null) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg)).ToPointer();
					return 1;
				}

				if (arg is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>) {
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)(arg)))).ToPointer();
					return 1;
				}

				// 0 marks a type mismatch, not an error. Exceptions return -1.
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
				// Unlike btp_CastTo, the not-null accessor is used, so null input cannot return 1.
				var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>;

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
		/// Returns 1 or 0 and catches nothing, so exceptions from reading the argument propagate.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* argData)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(argData) is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)) {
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
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Failure is 0 under this method's nonzero-means-success rule, not the -1 used by
				// the cast methods.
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
