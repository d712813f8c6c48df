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
	/// Wrapper-Class for `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4`
	/// </summary>
	public static class WrpCs_IfcStruc_BC7714D3
	{
		// -- METHODS -- 
		// |- ctors
		// `- ctor_000_IfcStructuralLoadLinearForce4 (_ctor`1_i4_0)
		// -- PROPERTIES -- 
		// |- LinearForceX
		// | |- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceX
		// | `- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceX 
		// |- LinearForceY
		// | |- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceY
		// | `- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceY 
		// |- LinearForceZ
		// | |- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceZ
		// | `- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceZ 
		// |- LinearMomentX
		// | |- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentX
		// | `- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentX 
		// |- LinearMomentY
		// | |- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentY
		// | `- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentY 
		// `- LinearMomentZ
		//    |- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentZ
		//    `- Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentZ 

		/// <summary>
		/// 
		/// Constructs the instance
		///
		/// Constructors & Destructors:
		///
		/// <see cref="IfcStructuralLoadLinearForce4"/>.
		///
		/// </summary>
		/// <returns> C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4}` | [NAlias:`System.Object`]
		/// </returns>
		/// <remarks>
		/// 
		/// 
		/// </remarks>
		public static nint ctor_000_IfcStructuralLoadLinearForce4 ()
		{
			try
			{
				IntPtr ret;
				// The instance is created with all six force and moment properties left at their
				// defaults, and they are set afterwards through the set_ accessors.
				ret = GenericMarshaler.FromNotNullInstance ( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4 ());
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
		
		/// <summary>
		/// 
		/// The 'get' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceX`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<returns>  C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4}` [NAlias:`unknown-wrapper`]
		/// </returns>
		public static nint get_LinearForceX ( nint arg_self)
		{
			try
			{
				// A 0 result may mean an unset LinearForceX or a reported failure; the value alone
				// does not say which.
				return GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearForceX);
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
		/// The 'set' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceX`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<param name="arg_0"> - C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4}` [NAlias:`unknown-wrapper`]</param>
		public static void set_LinearForceX ( nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearForceX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4)GenericMarshaler.ToObjInstance ( arg_0);
			}catch (PyInterruptContextException )
			{
				return;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
			}
		}
		
		/// <summary>
		/// 
		/// The 'get' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceY`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<returns>  C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4}` [NAlias:`unknown-wrapper`]
		/// </returns>
		public static nint get_LinearForceY ( nint arg_self)
		{
			try
			{
				// Same handling as LinearForceX: null or a failure both yield 0.
				return GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearForceY);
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
		/// The 'set' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceY`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<param name="arg_0"> - C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4}` [NAlias:`unknown-wrapper`]</param>
		public static void set_LinearForceY ( nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearForceY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4)GenericMarshaler.ToObjInstance ( arg_0);
			}catch (PyInterruptContextException )
			{
				return;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
			}
		}
		
		/// <summary>
		/// 
		/// The 'get' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceZ`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<returns>  C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4}` [NAlias:`unknown-wrapper`]
		/// </returns>
		public static nint get_LinearForceZ ( nint arg_self)
		{
			try
			{
				// A null property and a reported error both return 0.
				return GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearForceZ);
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
		/// The 'set' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearForceZ`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<param name="arg_0"> - C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4}` [NAlias:`unknown-wrapper`]</param>
		public static void set_LinearForceZ ( nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearForceZ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4)GenericMarshaler.ToObjInstance ( arg_0);
			}catch (PyInterruptContextException )
			{
				return;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
			}
		}
		
		/// <summary>
		/// 
		/// The 'get' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentX`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<returns>  C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4}` [NAlias:`unknown-wrapper`]
		/// </returns>
		public static nint get_LinearMomentX ( nint arg_self)
		{
			try
			{
				// The moment getters return IfcLinearMomentMeasure4 handles, not force measures,
				// so the two cannot be swapped on the host side.
				return GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearMomentX);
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
		/// The 'set' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentX`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<param name="arg_0"> - C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4}` [NAlias:`unknown-wrapper`]</param>
		public static void set_LinearMomentX ( nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearMomentX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4)GenericMarshaler.ToObjInstance ( arg_0);
			}catch (PyInterruptContextException )
			{
				return;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
			}
		}
		
		/// <summary>
		/// 
		/// The 'get' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentY`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<returns>  C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4}` [NAlias:`unknown-wrapper`]
		/// </returns>
		public static nint get_LinearMomentY ( nint arg_self)
		{
			try
			{
				// Returns 0 for an unset value or a reported failure.
				return GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearMomentY);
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
		/// The 'set' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentY`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<param name="arg_0"> - C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4}` [NAlias:`unknown-wrapper`]</param>
		public static void set_LinearMomentY ( nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearMomentY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4)GenericMarshaler.ToObjInstance ( arg_0);
			}catch (PyInterruptContextException )
			{
				return;
			}catch (Exception e)
			{
				ExchangeHost.ReportException ( e);
			}
		}
		
		/// <summary>
		/// 
		/// The 'get' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentZ`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<returns>  C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4}` [NAlias:`unknown-wrapper`]
		/// </returns>
		public static nint get_LinearMomentZ ( nint arg_self)
		{
			try
			{
				// Returns 0 for an unset value or a reported failure.
				return GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearMomentZ);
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
		/// The 'set' prop-accessor of    `P:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4.LinearMomentZ`
		///
		///This is the 'inherit'-doc from System.property
		///
		/// </summary>
		///<param name="arg_0"> - C-Type:`P:{Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4}` [NAlias:`unknown-wrapper`]</param>
		public static void set_LinearMomentZ ( nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_self)).LinearMomentZ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4)GenericMarshaler.ToObjInstance ( arg_0);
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
				// Null input returns 1 and writes the null handle rather than reporting a
				// mismatch.
				if( ai1 == null)
				{
				
					*argOut_1 = GenericMarshaler.FromObjInstance ( ai1).ToPointer ( );
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4	ai2;
				ai2 = ai1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4;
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4	ai1;
				// A handle to any other entity type gives 0; an exception gives -1.
				ai1 = GenericMarshaler.ToNotNullInstance ( arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4;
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
			// There is no catch, so an error while unwrapping the handle is not reported through
			// the host.
			if( ! (ai1 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4))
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
				*argOut_1 = GenericMarshaler.FromObjInstance ( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)GenericMarshaler.ToObjInstance ( arg_0)).ToPointer ( );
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
				*argOut_0 = GenericMarshaler.FromObjInstance ( typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadLinearForce4)).ToPointer ( );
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
		
	} // WrpCs_IfcStruc_BC7714D3
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
