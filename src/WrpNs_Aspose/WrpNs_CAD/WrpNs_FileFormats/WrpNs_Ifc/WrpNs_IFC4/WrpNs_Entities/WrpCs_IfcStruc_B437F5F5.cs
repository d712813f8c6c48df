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
	/// Wrapper-Class for `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4`
	/// </summary>
	public static class WrpCs_IfcStruc_B437F5F5
	{
		// -- METHODS -- 
		// |- ctors
		// `- ctor_000_IfcStructuralLoadConfiguration4 (_ctor`1_i4_0)

		/// <summary>
		/// 
		/// Constructs the instance
		///
		/// Constructors & Destructors:
		///
		/// <see cref="IfcStructuralLoadConfiguration4"/>.
		///
		/// </summary>
		/// <returns> C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4}` | [NAlias:`System.Object`]
		/// </returns>
		/// <remarks>
		/// 
		/// 
		/// </remarks>
		public static nint ctor_000_IfcStructuralLoadConfiguration4 ()
		{
			// Construction has no arguments, so every property starts at the library's default.
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromNotNullInstance ( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4 ());
				return ret;
 			}catch (PyInterruptContextException )
			{
				return 0;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
				return 0;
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
				// Null is passed through as a null handle with result 1, just as in the other
				// entity wrappers.
				if( ai1 == null)
				{
				
					*argOut_1 = GenericMarshaler.FromObjInstance ( ai1).ToPointer ( );
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4	ai2;
				ai2 = ai1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4;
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4	ai1;
				// Using ToNotNullInstance means a null handle throws, is reported, and gives -1
				// instead of 0.
				ai1 = GenericMarshaler.ToNotNullInstance ( arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4;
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
			// Subclasses of the entity also count as assignable.
			if( ! (ai1 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4))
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
				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4)GenericMarshaler.ToObjInstance ( arg_0)).ToPointer ( );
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
				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadConfiguration4)).ToPointer ( );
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
		
	} // WrpCs_IfcStruc_B437F5F5
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
