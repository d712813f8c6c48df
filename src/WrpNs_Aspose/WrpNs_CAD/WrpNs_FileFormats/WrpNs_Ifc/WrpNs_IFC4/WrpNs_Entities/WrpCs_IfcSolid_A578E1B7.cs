/*
 * Provides only the type-conversion helpers for IfcSolidModel4: a variant cast, a handle cast, an
 * assignability test, a direct reinterpretation and a Type lookup. No constructor or property
 * accessors appear here. Because the type tests use 'is', objects of any type derived from
 * IfcSolidModel4 pass them. The cast helpers return -1 on a caught exception, while
 * btp_ReInterpretObj and btp_TypeOf use 0 for failure.
 */
using System;


using Aspose.WrpGen.Interop;



using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcSolid_A578E1B7
	{
		/// <summary>
		/// A null variant or any IfcSolidModel4 (including subclasses) is written to argOut_1 with
		/// a return of 1. Any other type returns 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object argVar = GenericMarshaler.ToVarInstance(arg_0);
				if (argVar is null) {
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((System.Object)argVar);
					return 1;
				}

				if (argVar is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4 castArg = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4)argVar;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4) castArg);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle instead of a variant and has no null branch. It returns 1 on a
		/// match, 0 otherwise and -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4 castResult = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4)arg0SrcObj;
					*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4) castResult);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from a type test alone. Exceptions from unwrapping are not caught.
		/// </summary>
		public static int btp_IsAssignable (System.IntPtr arg_0)
		{
			System.Object arg0SrcObj = GenericMarshaler.ToNotNullInstance(arg_0);

			if (arg0SrcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4)
				return 1;
			return 0;
		}

		/// <summary>
		/// The direct cast throws for a non-IfcSolidModel4 object, and that exception is reported
		/// and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object srcObj = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4 castObj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4) srcObj;
				*((System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4) castObj);

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


				/// <summary>
				/// Writes a handle to the IfcSolidModel4 Type object through argOut_0 and returns
				/// 1, or 0 on failure.
				/// </summary>
				public static unsafe int btp_TypeOf (void** argOut_0)
		{
			try
			{
				*((System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class
} // ns
