/*
 * Creates IfcFlowStorageDevice2X3 objects for interop callers and tests or converts existing
 * objects against that class. The constructor wrapper builds a new instance with the parameterless
 * constructor and returns its handle from FromNotNullInstance. The btp_ methods unwrap inputs with
 * GenericMarshaler, check the type with as, is or a cast, and store rewrapped results through an
 * out pointer. Exceptions caught in the try blocks become IntPtr.Zero or a status code, and only
 * non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcFlowS_E4A29C67
	{
		#region Ctors

		/// <summary>
		/// IntPtr.Zero is the only failure signal, so callers must check for it before using the
		/// handle. An interrupt yields Zero without a report.
		/// </summary>
		public static IntPtr ctor_000_IfcFlowStorageDevice2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDevice2X3());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		#endregion // Ctors
		#region btp_* helpers

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object variant = GenericMarshaler.ToVarInstance(arg_0);
				if (variant == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1;
				}
				// Because as also accepts subclasses, an instance of a type derived from
				// IfcFlowStorageDevice2X3 passes here and gives 1.
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDevice2X3 result = variant as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDevice2X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDevice2X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDevice2X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDevice2X3 ? 1 : 0;
		}

		/// <summary>
		/// ToObjInstance is used rather than ToNotNullInstance before the cast. A type mismatch
		/// throws InvalidCastException, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDevice2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDevice2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion // btp_* helpers
	}
}
