using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using System.Linq.Expressions;
using System.IO.Compression;
using Path = System.IO.Path;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Wrapper-Class for `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4`
	/// </summary>
	public static class WrpCs_IfcStruc_AC774DA6
	{
		// CastTo`1

		/// <summary>
		/// Wrapper for `C#->CpApi` - cast overload     to instance of target type. `D:General casting support - <c>WrpgSs_CommonEntity_9CBF1843</c>;  Native-variant-level implementation`
		/// </summary>
		public static unsafe Int32 btp_CastTo ( VariantArg*arg_0, void**argOut_1)
		{
			try
			{
				Object	ai1;
				// The null branch comes first, so null gives result 1 and never reaches the type
				// test.
				ai1 = GenericMarshaler.ToVarInstance ( arg_0);
				if( ai1 == null)
				{
				
					*argOut_1 = GenericMarshaler.FromObjInstance ( ai1).ToPointer ( );
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4	ai2;
				ai2 = ai1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4;
				if( ai2 != null)
				{
				
					*argOut_1 = GenericMarshaler.FromObjInstance ( ai2).ToPointer ( );
					return 1;
				}
				return 0;
			}catch (PyInterruptContextException )
			{
				return -1;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
				return -1;
			}
		}
		// CastAs`1

		/// <summary>
		/// Wrapper for `C#->CpApi` - casting support: typed variant of `castbyte_take_obj_`. `D:General casting support - <c>WrpgSs_CommonEntity_9CBF1843</c>;  Native-variant-level implementation`
		/// </summary>
		public static unsafe Int32 btp_CastAs ( nint arg_0, void**argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4	ai1;
				// Result code -1 here covers both an interrupt and a reported exception.
				ai1 = GenericMarshaler.ToNotNullInstance ( arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4;
				if( ai1 != null)
				{
				
					*argOut_1 = GenericMarshaler.FromObjInstance ( ai1).ToPointer ( );
					return 1;
				}
				return 0;
			}catch (PyInterruptContextException )
			{
				return -1;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
				return -1;
			}
		}
		// IsAssignable`1

		/// <summary>
		/// Wrapper for `C#->CpApi` - casting support: typed variant of `P:castbyte_inst__`. `D:General casting support - <c>WrpgSs_CommonEntity_9CBF1843</c>;  Native-variant-level implementation`
		/// </summary>
		public static int btp_IsAssignable ( nint arg_0)
		{
			object	ai1 = GenericMarshaler.ToNotNullInstance ( arg_0);
			// An exception from the marshaler is not caught and goes straight to the caller.
			if( ! (ai1 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4))
			{
			
				return 0;
			}
			return 1;
		}
		// ReInterpretObj`1

		/// <summary>
		/// Wrapper for `C#->CpApi` - Reinterepret ptr: casting variant     to instance of target type. `D:General casting support - <c>WrpgSs_CommonEntity_9CBF1843</c>;  Native-variant-level implementation`
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj ( nint arg_0, void**argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4)GenericMarshaler.ToObjInstance ( arg_0)).ToPointer ( );
				return 1;
			}catch (PyInterruptContextException )
			{
				return 0;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
				return 0;
			}
		}
		// TypeOf`1

		/// <summary>
		/// Wrapper for `C#->CpApi` - TypeOf`1 `D:General casting support - <c>WrpgSs_CommonEntity_9CBF1843</c>;  Native-variant-level implementation`
		/// </summary>
		public static unsafe Int32 btp_TypeOf ( void**argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4)).ToPointer ( );
				return 1;
			}catch (PyInterruptContextException )
			{
				return 0;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
				return 0;
			}
		}
		
	} // WrpCs_IfcStruc_AC774DA6
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
