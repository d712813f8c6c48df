/*
 * Exposes an IfcOwnerHistory to a foreign caller through static functions that trade in integer
 * handles. The constructor wraps a new instance with GenericMarshaler.FromObjInstance. Each
 * accessor turns arg_self back into the object with GenericMarshaler.ToObjInstance, casts it,
 * reads or writes one property, and marshals any object result back into a handle. State and
 * ChangeAction cross as plain ints and every other property as a handle. The constructor and
 * accessors catch every exception, reporting all but interrupts to ExchangeHost first, while
 * btp_IsAssignableTo lets the caller check a handle's type beforehand.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Holds no fields, so every call acts only on the object behind the handle it receives, and
	/// getters and setters may be called in any order once an IfcOwnerHistory handle exists.
	/// </summary>
	public static class WrpCs_IfcOwnerHistory
	{
		/// <summary>
		/// Builds the object with its parameterless constructor, so its properties start at that
		/// constructor's defaults; failures return 0.
		/// </summary>
		public static nint ctor_000_IfcOwnerHistory()
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( new Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory (   ) ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 // Interrupt exceptions must be caught ahead of the general Exception clause,
				 // because C# rejects a catch for a derived type placed after its base; they
				 // become 0 without any report.
				 return 0 ;
			}
			catch ( Exception e )
			{
				// Reporting before the 0 return is what lets the host learn why no handle came
				// back.
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// When arg_self refers to some other type, the cast throws InvalidCastException, which is
		/// reported, and the getter returns 0.
		/// </summary>
		public static nint get_OwningUser(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . OwningUser ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// arg_0 must resolve to an IfcPersonAndOrganization. The cast runs before the assignment,
		/// so a handle of another type is reported and OwningUser keeps its previous value.
		/// </summary>
		public static void set_OwningUser(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . OwningUser = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPersonAndOrganization ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// Marshals the IfcApplication held in OwningApplication along the same path as
		/// get_OwningUser.
		/// </summary>
		public static nint get_OwningApplication(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . OwningApplication ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// Only a handle that casts to IfcApplication is stored; any other is reported and
		/// OwningApplication is left untouched.
		/// </summary>
		public static void set_OwningApplication(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . OwningApplication = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcApplication ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// Returns the underlying number of the IfcStateEnum member rather than a handle, so a
		/// member valued 2 arrives as 2. Failures also yield 0, so only the exception report tells
		/// a stored member valued 0 apart from an error.
		/// </summary>
		public static int get_State(nint arg_self)
		{
			try
			{
				return ( int ) ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . State ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// The int is cast to IfcStateEnum with no range check, as C# allows, so a number that
		/// names no member is stored unchanged.
		/// </summary>
		public static void set_State(nint arg_self, int arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . State = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcStateEnum ) arg_0 ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// Converts IfcChangeActionEnum to its underlying int the same way get_State does.
		/// </summary>
		public static int get_ChangeAction(nint arg_self)
		{
			try
			{
				return ( int ) ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . ChangeAction ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// As in set_State, any int is accepted and cast to IfcChangeActionEnum unchecked.
		/// </summary>
		public static void set_ChangeAction(nint arg_self, int arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . ChangeAction = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcChangeActionEnum ) arg_0 ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// IfcTimeStamp crosses as a handle from FromObjInstance, not as a number like the enum
		/// properties.
		/// </summary>
		public static nint get_LastModifiedDate(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LastModifiedDate ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// arg_0 has to cast to IfcTimeStamp; otherwise the failure is reported and
		/// LastModifiedDate is not assigned.
		/// </summary>
		public static void set_LastModifiedDate(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LastModifiedDate = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcTimeStamp ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// Reads LastModifyingUser, a separate property from OwningUser, and returns it as a
		/// handle.
		/// </summary>
		public static nint get_LastModifyingUser(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LastModifyingUser ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// Puts the same IfcPersonAndOrganization requirement on arg_0 as set_OwningUser, but
		/// writes LastModifyingUser.
		/// </summary>
		public static void set_LastModifyingUser(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LastModifyingUser = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPersonAndOrganization ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// Returns a handle to the IfcApplication in LastModifyingApplication; failures give 0.
		/// </summary>
		public static nint get_LastModifyingApplication(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LastModifyingApplication ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// arg_0 must cast to IfcApplication before LastModifyingApplication is assigned.
		/// </summary>
		public static void set_LastModifyingApplication(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LastModifyingApplication = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcApplication ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// CreationDate is an IfcTimeStamp like LastModifiedDate and is marshaled to a handle the
		/// same way.
		/// </summary>
		public static nint get_CreationDate(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . CreationDate ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// Writes CreationDate only after arg_0 has cast to IfcTimeStamp.
		/// </summary>
		public static void set_CreationDate(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcOwnerHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . CreationDate = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcTimeStamp ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// Resolves obj with GCHandle.FromIntPtr instead of GenericMarshaler, so obj must be a live
		/// handle made by GCHandle.ToIntPtr. The is test is true for an IfcOwnerHistory or any
		/// subclass and false for a null target or any other type. Unlike the accessors, this
		/// function has no try/catch. MarshalAs I1 returns the bool as one byte.
		/// </summary>
		[ return : MarshalAs ( UnmanagedType . I1 ) ]
		public static bool btp_IsAssignableTo( nint obj )
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOwnerHistory;
		}
	}
}
