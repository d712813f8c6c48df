/*
 * Bridges an IfcDoor4 entity to a handle-based host: it creates doors, gets and sets
 * OverallHeight, OverallWidth, UserDefinedOperationType and two optional enums, and answers cast
 * and type queries. Object-valued properties travel as handles resolved and produced by
 * GenericMarshaler. The nullable enums PredefinedType and OperationType travel as an int plus a
 * separate has-value flag, read through a pointer on get and passed as an argument on set. All
 * methods except btp_IsAssignable catch exceptions. They drop interrupts silently, report other
 * exceptions to ExchangeHost, and then return 0 or minus one.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using Interop = Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities{
	/// <summary>
	/// Keeps no state; a door handle from the constructor or elsewhere must exist before the
	/// accessors are used.
	/// </summary>
	public static class WrpCs_IfcDoor4_A1D3F7E1{

		//@IFC4Entities::IfcDoor4
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;new]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "RS0030")]
		public static nint ctor_000_IfcDoor4(){
			try{
				// A zero handle means creating or marshaling the door threw.
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities::IfcDoor4());
			}catch(Interop::PyInterruptContextException){
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@System_Typ::IntPtr get_OverallHeight([@IFC4Entities::IfcDoor4 self])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static nint get_OverallHeight(
			nint arg_self){
			try{
				// A self handle that resolves to anything other than an IfcDoor4 throws
				// InvalidCastException, which is reported and answered with zero.
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight);
			}catch(Interop::PyInterruptContextException){
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@void set_OverallHeight([@IFC4Entities::IfcDoor4 self], [System::IntPtr value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_OverallHeight(
			nint arg_self,
			nint arg_0){
			// The value must resolve to an IfcPositiveLengthMeasure4; a wrong type throws before
			// assignment, so the height is left unchanged.
			try{
				((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight = (IFC4Types::IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}catch(Interop::PyInterruptContextException){
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
			}
		}

		//@System_Typ::IntPtr get_OverallWidth([@IFC4Entities::IfcDoor4 self])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static nint get_OverallWidth(
			nint arg_self){
			try{
				// Returns OverallWidth as a handle, or zero after a reported failure.
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);
			}catch(Interop::PyInterruptContextException){
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@void set_OverallWidth([@IFC4Entities::IfcDoor4 self], [System::IntPtr value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_OverallWidth(
			nint arg_self,
			nint arg_0){
			// Same rule as the height setter: the value handle must be an
			// IfcPositiveLengthMeasure4, or the width stays as it was.
			try{
				((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (IFC4Types::IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
			}catch(Interop::PyInterruptContextException){
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
			}
		}

		//@int get_PredefinedType([System.IntPtr self], [int* valueHasValue])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static unsafe int get_PredefinedType(
			nint arg_self,
			int* argResHasValue){
			// An int return cannot express absence, so whether PredefinedType is set is written
			// separately through argResHasValue as 1 or 0.
			try{
				// Resolving the self handle happens before the flag is written, so if it throws,
				// the flag keeps whatever value the caller left in it.
				System.Nullable<IFC4Types::IfcDoorTypeEnum4> appNullable08_cs = ((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = appNullable08_cs.HasValue ? 1 : 0;
				// An unset value returns 0, so the caller must read the flag. For example, an
				// unset type gives flag 0 and result 0, while a set value with underlying number 0
				// gives flag 1 and result 0.
				int appVar08_cs = 0;
				if(appNullable08_cs.HasValue){
					appVar08_cs = (int)appNullable08_cs.Value;
				}
				// The result is the enum's underlying number, not a handle.
				return appVar08_cs;
			}catch(Interop::PyInterruptContextException){
				// After an interrupt or a reported exception the result is 0, the same as an unset
				// value, and the flag may not have been written.
				return 0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return 0;
			}
		}

		//@void set_PredefinedType([System.IntPtr self], [int valueHasValue], [int value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_PredefinedType(
			nint arg_self,
			int argHasValue_0,
			int arg_0){
			// The pair (argHasValue_0, arg_0) maps onto the nullable property: for example, (0, 3)
			// clears it and (1, 3) stores the enum value whose underlying number is 3.
			try{
				System.Nullable<IFC4Types::IfcDoorTypeEnum4> appNullable08_cs;
				// Starting from null is what makes a zero flag clear the property whatever arg_0
				// holds.
				appNullable08_cs = default(System.Nullable<IFC4Types::IfcDoorTypeEnum4>);
				// Any nonzero flag counts as present, not only 1.
				if(argHasValue_0 != 0){
					// A C# enum cast keeps the number as given, whether or not it names a defined
					// member.
					appNullable08_cs = new System.Nullable<IFC4Types::IfcDoorTypeEnum4>((IFC4Types::IfcDoorTypeEnum4)arg_0);
				}
				((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = appNullable08_cs;
			}catch(Interop::PyInterruptContextException){
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
			}
		}

		//@int get_OperationType([System.IntPtr self], [int* valueHasValue])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static unsafe int get_OperationType(
			nint arg_self,
			int* argResHasValue){
			try{
				// OperationType uses the same flag-and-int scheme as PredefinedType: the flag goes
				// through argResHasValue and the underlying number is returned, or 0 when unset.
				System.Nullable<IFC4Types::IfcDoorTypeOperationEnum4> appNullable08_cs = ((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
				*argResHasValue = appNullable08_cs.HasValue ? 1 : 0;
				int appVar08_cs = 0;
				if(appNullable08_cs.HasValue){
					// Only a present value changes the result from its default of 0.
					appVar08_cs = (int)appNullable08_cs.Value;
				}
				return appVar08_cs;
			}catch(Interop::PyInterruptContextException){
				return 0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return 0;
			}
		}

		//@void set_OperationType([System.IntPtr self], [int valueHasValue], [int value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_OperationType(
			nint arg_self,
			int argHasValue_0,
			int arg_0){
			// A zero argHasValue_0 clears OperationType; any other value stores arg_0 cast to the
			// operation enum.
			try{
				System.Nullable<IFC4Types::IfcDoorTypeOperationEnum4> appNullable08_cs;
				appNullable08_cs = default(System.Nullable<IFC4Types::IfcDoorTypeOperationEnum4>);
				if(argHasValue_0 != 0){
					// The cast keeps any int as given, so the value is stored unchanged.
					appNullable08_cs = new System.Nullable<IFC4Types::IfcDoorTypeOperationEnum4>((IFC4Types::IfcDoorTypeOperationEnum4)arg_0);
				}
				((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).OperationType = appNullable08_cs;
			}catch(Interop::PyInterruptContextException){
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
			}
		}

		//@System_Typ::IntPtr get_UserDefinedOperationType([@IFC4Entities::IfcDoor4 self])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribGetter]
		public static nint get_UserDefinedOperationType(
			nint arg_self){
			try{
				// UserDefinedOperationType is an object property, so it is returned as a handle
				// rather than through the flag scheme.
				return GenericMarshaler.FromObjInstance(((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedOperationType);
			}catch(Interop::PyInterruptContextException){
				return (nint)0;
			}catch(System.Exception appException08_cs){
				Interop::ExchangeHost.ReportException(appException08_cs);
				return (nint)0;
			}
		}

		//@void set_UserDefinedOperationType([@IFC4Entities::IfcDoor4 self], [System::IntPtr value])
		//@CONVALIAS_066A98AC
		//@WRP_BEGIN[cs;impl;attribSetter]
		public static void set_UserDefinedOperationType(
			nint arg_self,
			nint arg_0){
			// The value handle must resolve to an IfcLabel4, or the setter reports the cast error
			// and leaves the property unchanged.
			try{
				((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedOperationType = (IFC4Types::IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
				// A null variant is accepted: the null handle is written and 1 returned.
				if(appObj0_cs == null){
					*argOut_1 = GenericMarshaler.FromObjInstance(appObj0_cs).ToPointer();
					return 1;
				}else if(appObj0_cs is IFC4Entities::IfcDoor4 appTob0_cs){
					*argOut_1 = GenericMarshaler.FromObjInstance(appTob0_cs).ToPointer();
					return 1;
				}else{
					// An object that is not a door returns 0 and leaves the output pointer
					// unwritten; an exception returns minus one instead.
					return 0;
				}
			}catch(Interop::PyInterruptContextException){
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
				// Any IfcDoor4 or subclass succeeds with its handle written; any other object
				// returns 0.
				if((GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Entities::IfcDoor4) is IFC4Entities::IfcDoor4 appTob0_cs){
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
			// Without a try block, an exception while resolving the handle reaches the caller
			// unreported.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities::IfcDoor4)){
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
			// The hard cast throws for non-doors, so a 0 here signals a reported failure rather
			// than a mismatch.
			try{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities::IfcDoor4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes a handle to the System.Type of IfcDoor4, returning 0 only if that throws.
			try{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcDoor4)).ToPointer();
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
