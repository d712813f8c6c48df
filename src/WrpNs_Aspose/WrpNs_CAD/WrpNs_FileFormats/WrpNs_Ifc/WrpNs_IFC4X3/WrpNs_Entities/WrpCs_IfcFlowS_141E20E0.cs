/*
 * Exposes IfcFlowStorageDevice4X3 to callers outside managed code through static entry points.
 * Objects cross as IntPtr handles converted by GenericMarshaler, and results are written through
 * out pointers. No state is shared, so calls may come in any order. The int return is a status:
 * the cast methods give 1 for a match, 0 for none and -1 on an exception, and the others give 1 or
 * 0.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowS_141E20E0
	{
		/// <summary>
		/// Builds the entity with its parameterless constructor. IntPtr.Zero is the only failure
		/// signal, so callers must test for zero before using the handle.
		/// </summary>
		public static System.IntPtr ctor_000_IfcFlowStorageDevice4X3(
			)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance (
					new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3()
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return System.IntPtr.Zero;
			}
		}

		public unsafe static int btp_CastTo (
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1
			)
		{
			try
			{
				object varinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (
					arg_0);
				// Null counts as a successful cast: it is marshaled through FromObjInstance and 1
				// is returned, just as C# lets null convert to any reference type.
				if ((varinst == null)) {
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (varinst)
						.ToPointer ();
					
					return 1;
				}
				
				if ((varinst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3))
				{
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (
							((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3)varinst)).ToPointer ();
					
					return 1;
				}
				
				// Zero means a non-null object that is neither this type nor derived from it; -1
				// is kept for exceptions.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs (
			System.IntPtr arg_0,
			void** argOut_1
			)
		{
			try
			{
				if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
					arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3))
				{
					
					(*argOut_1) =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (
							((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
								arg_0))).ToPointer ();
					
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return -1;
			}
		}

		public static int btp_IsAssignable (
			System.IntPtr arg_0
			)
		{
			// This runs outside any try block, so an exception raised while converting the handle
			// leaves the method instead of becoming a status code.
			if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (
				arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3))
			{
				return 1;
			}
			
			return 0;
		}

		/// <summary>
		/// Casts with no type test first. An object of another type throws InvalidCastException,
		/// which the general catch reports and turns into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (
			System.IntPtr arg_0,
			void** argOut_1
			)
		{
			try
			{
				(*argOut_1) =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (
						((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (
							arg_0))).ToPointer ();
				
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf (
			void** argOut_0
			)
		{
			try
			{
				(*argOut_0) =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3)).ToPointer ();
				
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return 0;
			}
		}

	}
}
