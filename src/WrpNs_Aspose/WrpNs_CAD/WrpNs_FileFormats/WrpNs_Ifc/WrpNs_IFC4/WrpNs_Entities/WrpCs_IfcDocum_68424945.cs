/*
 * Exposes an IfcDocumentInformationRelationship4 entity to an outside host through static entry
 * points that take and return integer handles. Each entry point resolves its handles to managed
 * objects with GenericMarshaler, does one operation (create, read or write RelatingDocument or
 * RelationshipType, cast, or type query), and turns any result back into a handle or pointer.
 * Methods with a try block never let an exception escape. A PyInterruptContextException is dropped
 * without a report, while every other exception goes to ExchangeHost.ReportException before a
 * failure value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using Interop = Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities{
	/// <summary>
	/// Holds no state of its own; each call acts only on the objects its handles resolve to, so an
	/// instance must exist before any accessor is called on it.
	/// </summary>
	public static class WrpCs_IfcDocum_68424945{

		//@IFC4Entities::IfcDocumentInformationRelationship4
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;new]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "RS0030")]
		public static nint ctor_000_IfcDocumentInformationRelationship4(){
			try{
				// The new entity is turned into a handle at once, so a zero return means
				// construction or marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities::IfcDocumentInformationRelationship4());
			}catch(Interop::PyInterruptContextException){
				// An interrupt is not reported, only answered with the zero handle, so the caller
				// gets the same result as for a reported failure.
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@System_Typ::IntPtr get_RelatingDocument([@IFC4Entities::IfcDocumentInformationRelationship4 self])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static nint get_RelatingDocument(
			nint arg_self){
			try{
				// The self handle is hard-cast to the entity type, so a handle to any other type
				// throws InvalidCastException, which is reported and returns zero.
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcDocumentInformationRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingDocument);
			}catch(Interop::PyInterruptContextException){
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@void set_RelatingDocument([@IFC4Entities::IfcDocumentInformationRelationship4 self], [System::IntPtr value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_RelatingDocument(
			nint arg_self,
			nint arg_0){
			// Both casts run before the property is assigned, so a value handle of the wrong type
			// is reported and RelatingDocument stays as it was.
			try{
				((IFC4Entities::IfcDocumentInformationRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingDocument = (IFC4Entities::IfcDocumentInformation4)GenericMarshaler.ToObjInstance(arg_0);
			}catch(Interop::PyInterruptContextException){
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
			}
		}

		//@System_Typ::IntPtr get_RelationshipType([@IFC4Entities::IfcDocumentInformationRelationship4 self])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static nint get_RelationshipType(
			nint arg_self){
			try{
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcDocumentInformationRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelationshipType);
			}catch(Interop::PyInterruptContextException){
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@void set_RelationshipType([@IFC4Entities::IfcDocumentInformationRelationship4 self], [System::IntPtr value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_RelationshipType(
			nint arg_self,
			nint arg_0){
			try{
				((IFC4Entities::IfcDocumentInformationRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelationshipType = (IFC4Types::IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
			}catch(Interop::PyInterruptContextException){
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
			}
		}

		//@int btp_CastTo([System.IntPtr untInterfaceHandle], [System.IntPtr untClsPtr])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;castTo]
		public static unsafe int btp_CastTo(
			global::Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1){
			try{
				object appObj0_cs = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the handle made from null is written
				// out and 1 is returned.
				if(appObj0_cs == null){
					*argOut_1 = GenericMarshaler.FromObjInstance(appObj0_cs).ToPointer();
					return 1;
				}else if(appObj0_cs is IFC4Entities::IfcDocumentInformationRelationship4 appTob0_cs){
					*argOut_1 = GenericMarshaler.FromObjInstance(appTob0_cs).ToPointer();
					return 1;
				}else{
					// Zero means the object exists but is neither this entity type nor derived
					// from it, and the output pointer is left unwritten.
					return 0;
				}
			}catch(Interop::PyInterruptContextException){
				// Minus one keeps a thrown exception apart from an ordinary type mismatch, which
				// returns zero.
				return -1;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return -1;
			}
		}

		//@int btp_CastAs([System.IntPtr untInterfaceHandle], [System.IntPtr outClsPtr])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;castAs]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0019:Use pattern matching", Justification = "Old C#")]
		public static unsafe int btp_CastAs(
			nint arg_0,
			void** argOut_1){
			try{
				// Succeeds for this entity type or any subclass, writing its handle and returning
				// 1; any other object gives 0 with the output untouched.
				if((GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Entities::IfcDocumentInformationRelationship4) is IFC4Entities::IfcDocumentInformationRelationship4 appTob0_cs){
					*argOut_1 = GenericMarshaler.FromObjInstance(appTob0_cs).ToPointer();
					return 1;
				}else{
					return 0;
				}
			}catch(Interop::PyInterruptContextException){
				return -1;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return -1;
			}
		}

		//@int btp_IsAssignable([@System_Typ::Int64 unmanagedObj])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;isAssignable]
		public static int btp_IsAssignable(
			nint arg_0){
			// There is no try block here, so an exception from resolving the handle reaches the
			// caller instead of being reported.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities::IfcDocumentInformationRelationship4)){
				return 0;
			}
			return 1;
		}

		//@int btp_ReInterpretObj([System.IntPtr /*IManagedObject*/objIfc], [System.IntPtr outCwnPtr])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;reInterpretObj]
		public static unsafe int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1){
			// The hard cast makes a handle of another type throw; that is reported and yields 0,
			// so here 0 means failure rather than a plain mismatch.
			try{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities::IfcDocumentInformationRelationship4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}catch(Interop::PyInterruptContextException){
				return 0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return 0;
			}
		}

		//@int btp_TypeOf([System.IntPtr outTypePtr])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;typeOf]
		public static unsafe int btp_TypeOf(
			void** argOut_0){
			// Writes a handle to the System.Type of the entity, and returns 0 only if that throws.
			try{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcDocumentInformationRelationship4)).ToPointer();
				return 1;
			}catch(Interop::PyInterruptContextException){
				return 0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return 0;
			}
		}
	}
}
