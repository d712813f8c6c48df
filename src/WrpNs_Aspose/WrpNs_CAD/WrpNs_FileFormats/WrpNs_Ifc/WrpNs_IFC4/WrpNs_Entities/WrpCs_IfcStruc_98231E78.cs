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
	/// Wrapper-Class for `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4`
	/// </summary>
	public static class WrpCs_IfcStruc_98231E78
	{
		// -- METHODS -- 
		// |- ctors
		// `- ctor_000_IfcStructuralPointAction4 (_ctor`1_i4_0)

		/// <summary>
		/// 
		/// Constructs the instance
		///
		/// This is the structural representation of a single, rigid loading condition that is applied at a point on the simulation model.
		///
		///HISTORY: Introduced in IFC Release 2.0
		///
		/// Constructors & Destructors:
		///
		/// <see cref="IfcStructuralPointAction4"/>.
		///
		/// </summary>
		/// <returns> C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4}` | [NAlias:`System.Object`]
		/// </returns>
		/// <remarks>
		/// 
		/// 
		/// </remarks>
		public static nint ctor_000_IfcStructuralPointAction4 ()
		{
			// A host interrupt yields 0 without a report; any other failure is reported to the
			// host and also yields 0, so 0 never means a valid handle.
			try
			{
				IntPtr ret;
				// The new entity is never null, so the not-null marshaling path applies and the
				// returned handle is nonzero on success.
				ret = GenericMarshaler.FromNotNullInstance ( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4 ());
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
				// Result codes: 1 means argOut_1 was written, 0 means the value is not of the
				// target type, and -1 means an exception was raised or the host interrupted.
				Object	ai1;
				ai1 = GenericMarshaler.ToVarInstance ( arg_0);
				// A null input counts as a successful cast and writes the null handle, so a return
				// of 1 does not guarantee a nonzero output.
				if( ai1 == null)
				{
				
					*argOut_1 = GenericMarshaler.FromObjInstance ( ai1).ToPointer ( );
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4	ai2;
				// The "as" cast also accepts subclasses; any unrelated type falls through and
				// returns 0 with argOut_1 left unwritten.
				ai2 = ai1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4;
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
			// Unlike btp_CastTo, a null handle is not accepted here, because ToNotNullInstance is
			// used; a failure lands in the catch and returns -1.
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4	ai1;
				ai1 = GenericMarshaler.ToNotNullInstance ( arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4;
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
			// There is no try block, so an exception from unwrapping the handle reaches the caller
			// unreported instead of being turned into a result code.
			object	ai1 = GenericMarshaler.ToNotNullInstance ( arg_0);
			if( ! (ai1 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4))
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
				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4)GenericMarshaler.ToObjInstance ( arg_0)).ToPointer ( );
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
				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointAction4)).ToPointer ( );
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
		
	} // WrpCs_IfcStruc_98231E78
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
