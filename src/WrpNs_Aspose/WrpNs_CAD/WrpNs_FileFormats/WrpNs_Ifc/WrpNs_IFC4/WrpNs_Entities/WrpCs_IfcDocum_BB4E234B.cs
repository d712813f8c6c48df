/*
 * Lets a host that works with integer handles create an IfcDocumentReference4, read and replace
 * its Description and ReferencedDocument, and test or convert objects to this type. Every accessor
 * resolves the self handle, hard-casts it to the entity, and marshals the property value in or out
 * as a handle. Exceptions are caught inside each method except btp_IsAssignable. Interrupts are
 * dropped silently, and any other exception is reported to the exchange host before a zero or
 * minus-one result is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using Interop = Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities{
	/// <summary>
	/// Each entry point is independent and keeps no state between calls.
	/// </summary>
	public static class WrpCs_IfcDocum_BB4E234B{

		//@IFC4Entities::IfcDocumentReference4
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;new]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "RS0030")]
		public static nint ctor_000_IfcDocumentReference4(){
			try{
				// Returns zero if the constructor or handle creation threw, after the error has
				// been reported.
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities::IfcDocumentReference4());
			}catch(Interop::PyInterruptContextException){
				// An interrupt gives the same zero as a failure but is not passed to ExchangeHost.
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@System_Typ::IntPtr get_Description([@IFC4Entities::IfcDocumentReference4 self])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static nint get_Description(
			nint arg_self){
			try{
				// Description is marshaled back as a handle to its IfcText4 value; a wrong self
				// type is reported and gives zero.
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcDocumentReference4)GenericMarshaler.ToObjInstance(arg_self)).Description);
			}catch(Interop::PyInterruptContextException){
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@void set_Description([@IFC4Entities::IfcDocumentReference4 self], [System::IntPtr value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_Description(
			nint arg_self,
			nint arg_0){
			// The value handle must resolve to an IfcText4; any other type throws before the
			// assignment, so the old Description is kept.
			try{
				((IFC4Entities::IfcDocumentReference4)GenericMarshaler.ToObjInstance(arg_self)).Description = (IFC4Types::IfcText4)GenericMarshaler.ToObjInstance(arg_0);
			}catch(Interop::PyInterruptContextException){
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
			}
		}

		//@System_Typ::IntPtr get_ReferencedDocument([@IFC4Entities::IfcDocumentReference4 self])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static nint get_ReferencedDocument(
			nint arg_self){
			try{
				// A self handle that is not this entity type throws, is reported and yields a zero
				// handle.
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcDocumentReference4)GenericMarshaler.ToObjInstance(arg_self)).ReferencedDocument);
			}catch(Interop::PyInterruptContextException){
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@void set_ReferencedDocument([@IFC4Entities::IfcDocumentReference4 self], [System::IntPtr value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_ReferencedDocument(
			nint arg_self,
			nint arg_0){
			// The referenced document must be an IfcDocumentInformation4; any other type is
			// reported and the old reference stays.
			try{
				((IFC4Entities::IfcDocumentReference4)GenericMarshaler.ToObjInstance(arg_self)).ReferencedDocument = (IFC4Entities::IfcDocumentInformation4)GenericMarshaler.ToObjInstance(arg_0);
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
				// The candidate arrives as a variant argument, not as a plain handle like the
				// other entry points.
				object appObj0_cs = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, so the null handle is written and 1 returned.
				if(appObj0_cs == null){
					*argOut_1 = GenericMarshaler.FromObjInstance(appObj0_cs).ToPointer();
					return 1;
				}else if(appObj0_cs is IFC4Entities::IfcDocumentReference4 appTob0_cs){
					*argOut_1 = GenericMarshaler.FromObjInstance(appTob0_cs).ToPointer();
					return 1;
				}else{
					// A non-null object of an unrelated type returns 0 without writing the output.
					return 0;
				}
			}catch(Interop::PyInterruptContextException){
				// An exception returns minus one, so callers can tell it apart from a mismatch.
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
				// Subclasses also match; on success the handle is written and 1 returned,
				// otherwise 0.
				if((GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Entities::IfcDocumentReference4) is IFC4Entities::IfcDocumentReference4 appTob0_cs){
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
			// No exception handling here: a handle that fails to resolve throws straight to the
			// caller.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities::IfcDocumentReference4)){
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
			// Unlike CastAs, a wrong type throws here, so 0 marks a reported failure rather than a
			// mismatch.
			try{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities::IfcDocumentReference4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// The output is a handle to the System.Type object of the entity.
			try{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcDocumentReference4)).ToPointer();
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
