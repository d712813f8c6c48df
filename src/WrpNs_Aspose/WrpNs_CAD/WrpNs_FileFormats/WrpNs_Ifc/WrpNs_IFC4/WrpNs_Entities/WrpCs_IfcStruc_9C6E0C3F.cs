using System;
using System.IO;
using System.Linq;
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
	/// Wrapper-Class for `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4`
	/// </summary>
	public static class WrpCs_IfcStruc_9C6E0C3F
	{
		// -- PROPERTIES -- 
		// |- Name
		// | |- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4.Name
		// | `- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4.Name 


		/// <summary>
		/// 
		/// The 'get' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4.Name`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<returns>  C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4}` [NAlias:`unknown-wrapper`] </returns>
		public static nint get_Name ( nint arg_self)
		{
			try
			{
				// The getter returns 0 both for a null Name and for a reported failure, so the
				// caller cannot tell the two apart from the value alone.
				return GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4)GenericMarshaler.ToObjInstance ( arg_self)).Name);
			}catch (PyInterruptContextException )
			{
				return 0;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
				return 0;
			}
		}
		
		
		/// <summary>
		/// 
		/// The 'set' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4.Name`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<param name="arg_0"> - C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4}` [NAlias:`unknown-wrapper`] </param>
		public static void set_Name ( nint arg_self, nint arg_0)
		{
			// Setters return nothing; the host learns of a failure only through ReportException,
			// and an interrupt is dropped with no report at all.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4)GenericMarshaler.ToObjInstance ( arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance ( arg_0);
			}catch (PyInterruptContextException )
			{
				return;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
			}
		}
		
		// CastTo`1

		/// <summary>
		/// Wrapper for `C#->CpApi` - cast overload     to instance of target type. `D:General casting support - <c>WrpgSs_CommonEntity_9CBF1843</c>;  Native-variant-level implementation`
		/// </summary>
		public static unsafe Int32 btp_CastTo ( VariantArg*arg_0, void**argOut_1)
		{
			try
			{
				Object	ai1;
				ai1 = GenericMarshaler.ToVarInstance ( arg_0);
				// In every class, null passes through as success with result 1, which matches how
				// the other cast helpers here treat null.
				if( ai1 == null)
				{
				
					*argOut_1 = GenericMarshaler.FromObjInstance ( ai1).ToPointer ( );
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4	ai2;
				ai2 = ai1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4;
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4	ai1;
				// A handle to any other entity type returns 0 and leaves the output slot
				// unwritten; the caller must not read it.
				ai1 = GenericMarshaler.ToNotNullInstance ( arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4;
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
			// A null or invalid handle throws out of this method, because it has no catch.
			object	ai1 = GenericMarshaler.ToNotNullInstance ( arg_0);
			if( ! (ai1 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4))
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
				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4)GenericMarshaler.ToObjInstance ( arg_0)).ToPointer ( );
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
				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4)).ToPointer ( );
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
		
	} // WrpCs_IfcStruc_9C6E0C3F
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
