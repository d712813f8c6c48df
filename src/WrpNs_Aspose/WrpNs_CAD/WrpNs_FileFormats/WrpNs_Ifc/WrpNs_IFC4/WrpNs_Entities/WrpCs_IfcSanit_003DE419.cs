using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
/// <summary>
/// Entry points for IfcSanitaryTerminalType4. The nullable PredefinedType crosses the boundary as a
/// has-value flag plus an int.
/// </summary>
public static class WrpCs_IfcSanit_003DE419
{
	/*
	====================================================================================
		ctor_000_IfcSanitaryTerminalType4
						() -> IfcSanitaryTerminalType4
	====================================================================================
	*/
	public static IntPtr ctor_000_IfcSanitaryTerminalType4()
	{
	  // A zero return can only mean failure, because the constructor result is never null.
	  try
	  {
		return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4>( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4() );
	  }
	  catch (PyInterruptContextException)
	  {
		return IntPtr.Zero;
	  }
	  catch (Exception pyExc_)
	  {
		ExchangeHost.ReportException(pyExc_);
		return IntPtr.Zero;
	  }
	}


	/*
	====================================================================================
		get_PredefinedType
						IntPtr arg_self
						int* argResHasValue
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4::get_PredefinedType
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> argResHasValue ; 	type = System.Int32 ; 	cType = int*
		return:  ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4 ; 	cType = int
	====================================================================================
	*/
	public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
	{
	  // argResHasValue must point to writable memory. It is written before the return value and is
	  // left untouched if reading the property throws.
	  try
	  {
		System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4> result__ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4>(arg_self))).PredefinedType;
		*argResHasValue = result__.HasValue ? 1 : 0;
		// When the property is unset the method returns 0 with the flag set to 0, so the host must
		// check the flag before using the value.
		int result_ = 0;
		if (result__.HasValue)
		{
		  // The enum is passed to the host as its underlying int, so the numbering on both sides
		  // must stay in step.
		  result_ = (int)result__.Value;
		}
		;
		return result_;
	  }
	  catch (PyInterruptContextException)
	  {
		return 0;
	  }
	  catch (Exception pyExc_)
	  {
		ExchangeHost.ReportException(pyExc_);
		return 0;
	  }
	}


	/*
	====================================================================================
		set_PredefinedType
						IntPtr arg_self
						int argHasValue_0
						int arg_0
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4::set_PredefinedType
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> argHasValue_0, arg_0 ; 	type = System.Nullable`1<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4> ; 	cType = int, int
		return: void  ; 	type = System.Void ; 	cType = void
	====================================================================================
	*/
	public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
	{
	  // A zero argHasValue_0 clears the property and arg_0 is ignored. Otherwise arg_0 is cast to
	  // the enum without a range check.
	  try
	  {
		Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4> result__;
		result__ = new Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4>();
		// Any nonzero flag counts as set, not only 1.
		if (argHasValue_0 != 0)
		{
		  result__ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4?)arg_0;
		}
		;
		((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4>(arg_self))).PredefinedType = result__;
	  }
	  catch (PyInterruptContextException)
	  {
	  }
	  catch (Exception pyExc_)
	  {
		ExchangeHost.ReportException(pyExc_);
	  }
	}


	/*
	====================================================================================
		btp_CastTo
						VariantArg* arg_0
						void** argOut_1
						(VariantArg*, void**), integer
		method = n/a
		param: # 0 -> arg_0 ; 	type = System.Object ; 	cType = VariantArg*
		param: # 1 -> argOut_1 ; 	type = System.IntPtr ; 	cType = void**
		return: integer
	====================================================================================
	*/
	public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
	{
	  // Return codes are 1 for a successful cast or a null input, 0 for a type mismatch, and -1
	  // for an error.
	  try
	  {
		object value_ = GenericMarshaler.ToVarInstance(arg_0);
		if (value_ == null)
		{
		  *argOut_1 = GenericMarshaler.FromObjInstance(value_).ToPointer();
		  return 1;
		}
		Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4 result_ = (value_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4);
		if (result_ != null)
		{
		  *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4>(result_).ToPointer();
		  return 1;
		}
		return 0;
	  }
	  catch (PyInterruptContextException)
	  {
		return -1;
	  }
	  catch (Exception pyExc_)
	  {
		ExchangeHost.ReportException(pyExc_);
		return -1;
	  }
	}


	/*
	====================================================================================
		btp_CastAs
						IntPtr arg_0
						void** argOut_1
						(IntPtr, void**), integer
		method = n/a
		param: # 0 -> arg_0 ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> argOut_1 ; 	type = System.IntPtr ; 	cType = void**
		return: integer
	====================================================================================
	*/
	public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1)
	{
	  try
	  {
		// Null input is not accepted here, unlike in CastTo.
		Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4 result_ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4);
		
		if (result_ != null)
		{
		  *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4>(result_).ToPointer();
		  return 1;
		}
		return 0;
	  }
	  catch (PyInterruptContextException)
	  {
		return -1;
	  }
	  catch (Exception pyExc_)
	  {
		ExchangeHost.ReportException(pyExc_);
		return -1;
	  }
	}


	/*
	====================================================================================
		btp_IsAssignable
						IntPtr arg_0
						(IntPtr), integer
		method = n/a
		param: # 0 -> arg_0 ; 	type = System.IntPtr ; 	cType = void*
		return: integer
	====================================================================================
	*/
	public static int btp_IsAssignable( IntPtr arg_0)
	{
		// There is no exception handling here. Derived types also return 1.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4))
		  return 0;
		return 1;
	}


	/*
	====================================================================================
		btp_ReInterpretObj
						IntPtr arg_0
						void** argOut_1
						(IntPtr, void**), integer
		method = n/a
		param: # 0 -> arg_0 ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> argOut_1 ; 	type = System.IntPtr ; 	cType = void**
		return: integer
	====================================================================================
	*/
	public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1)
	{
	  // The method assumes the handle already holds this type and returns 0 on failure.
	  try
	  {
		*argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4>(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4>(arg_0)).ToPointer();
		return 1;
	  }
	  catch (PyInterruptContextException)
	  {
		return 0;
	  }
	  catch (Exception pyExc_)
	  {
		ExchangeHost.ReportException(pyExc_);
		return 0;
	  }
	}


	/*
	====================================================================================
		btp_TypeOf
						void** argOut_0
						(void**), integer
		method = n/a
		param: # 0 -> argOut_0 ; 	type = System.IntPtr ; 	cType = void**
		return: integer
	====================================================================================
	*/
	public static unsafe int btp_TypeOf( void** argOut_0)
	{
	  // The output is a wrapped System.Type for IfcSanitaryTerminalType4.
	  try
	  {
		*argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof( Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSanitaryTerminalType4 )).ToPointer();
		return 1;
	  }
	  catch (PyInterruptContextException)
	  {
		return 0;
	  }
	  catch (Exception pyExc_)
	  {
		ExchangeHost.ReportException(pyExc_);
		return 0;
	  }
	}
}
}
