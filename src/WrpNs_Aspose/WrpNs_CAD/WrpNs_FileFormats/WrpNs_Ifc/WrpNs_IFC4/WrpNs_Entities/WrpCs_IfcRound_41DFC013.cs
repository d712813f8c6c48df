using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
/// <summary>
/// Entry points for IfcRoundedRectangleProfileDef4: a constructor, RoundingRadius, and the standard
/// cast and type helpers. The error conventions match the IfcRoot4 bridge.
/// </summary>
public static class WrpCs_IfcRound_41DFC013
{
	/*
	====================================================================================
		ctor_000_IfcRoundedRectangleProfileDef4
						() -> IfcRoundedRectangleProfileDef4
	====================================================================================
	*/
	public static IntPtr ctor_000_IfcRoundedRectangleProfileDef4()
	{
	  // A zero return can only mean failure, because the new instance is wrapped with
	  // FromNotNullInstance.
	  try
	  {
		return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4>( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4() );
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
		get_RoundingRadius
						IntPtr arg_self
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4::get_RoundingRadius
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		return:  ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 ; 	cType = void*
	====================================================================================
	*/
	public static IntPtr get_RoundingRadius(IntPtr arg_self)
	{
	  // A zero return means either an unset RoundingRadius or a reported error.
	  try
	  {
		return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4>(
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4>(arg_self))).RoundingRadius);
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
		set_RoundingRadius
						IntPtr arg_self
						IntPtr arg_0
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4::set_RoundingRadius
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> arg_0 ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 ; 	cType = void*
		return: void ; 	type = System.Void ; 	cType = void
	====================================================================================
	*/
	public static void set_RoundingRadius(IntPtr arg_self, IntPtr arg_0)
	{
	  // RoundingRadius takes a wrapped IfcPositiveLengthMeasure4 handle, not a raw number.
	  try
	  {
		 ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4>(arg_self))).RoundingRadius = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4>(arg_0)));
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
		Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4 result_ = (value_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4);
		if (result_ != null)
		{
		  *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4>(result_).ToPointer();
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
		Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4 result_ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4);
		
		if (result_ != null)
		{
		  *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4>(result_).ToPointer();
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
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4))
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
	  // The method assumes the handle already holds this profile type and returns 0 on failure.
	  try
	  {
		*argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4>(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4>(arg_0)).ToPointer();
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
	  // The output is a wrapped System.Type for IfcRoundedRectangleProfileDef4.
	  try
	  {
		*argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof( Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoundedRectangleProfileDef4 )).ToPointer();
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
