using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
/// <summary>
/// Static entry points that expose IfcRoot4 to the host, one per member plus cast and type helpers.
/// Every entry point except btp_IsAssignable turns .NET exceptions into a return code, so nothing
/// propagates across the native boundary.
/// </summary>
public static class WrpCs_IfcRoot4_C16C4FF6
{
	/*
	====================================================================================
		get_GlobalId
						IntPtr arg_self
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4::get_GlobalId
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		return:  ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGloballyUniqueId4 ; 	cType = void*
	====================================================================================
	*/
	public static IntPtr get_GlobalId(IntPtr arg_self)
	{
	  // The cast inside the argument assumes arg_self refers to an IfcRoot4. A handle of another
	  // type throws, and the error is reported to the host rather than returned as a value.
	  try
	  {
		// A null GlobalId is passed to FromObjInstance as it stands. A zero result can therefore
		// mean either an empty property or a failed call, and the host must check for a reported
		// error to tell them apart.
		return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGloballyUniqueId4>(
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_self))).GlobalId);
	  }
	  catch (PyInterruptContextException)
	  {
		// An interrupt raised by the host has already been handled on that side, so the method
		// returns zero without reporting anything.
		return IntPtr.Zero;
	  }
	  catch (Exception pyExc_)
	  {
		// Any other exception is handed to the host, which then sees the zero return value
		// together with a pending error.
		ExchangeHost.ReportException(pyExc_);
		return IntPtr.Zero;
	  }
	}


	/*
	====================================================================================
		set_GlobalId
						IntPtr arg_self
						IntPtr arg_0
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4::set_GlobalId
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> arg_0 ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGloballyUniqueId4 ; 	cType = void*
		return: void ; 	type = System.Void ; 	cType = void
	====================================================================================
	*/
	public static void set_GlobalId(IntPtr arg_self, IntPtr arg_0)
	{
	  // The setter has no return code. A failure is visible to the host only through
	  // ReportException, and an interrupted call leaves the property unchanged.
	  try
	  {
		 ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_self))).GlobalId = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGloballyUniqueId4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGloballyUniqueId4>(arg_0)));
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
		get_OwnerHistory
						IntPtr arg_self
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4::get_OwnerHistory
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		return:  ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOwnerHistory4 ; 	cType = void*
	====================================================================================
	*/
	public static IntPtr get_OwnerHistory(IntPtr arg_self)
	{
	  // Same pattern as get_GlobalId. A zero return means either a null owner history or an error.
	  try
	  {
		return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOwnerHistory4>(
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_self))).OwnerHistory);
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
		set_OwnerHistory
						IntPtr arg_self
						IntPtr arg_0
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4::set_OwnerHistory
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> arg_0 ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOwnerHistory4 ; 	cType = void*
		return: void ; 	type = System.Void ; 	cType = void
	====================================================================================
	*/
	public static void set_OwnerHistory(IntPtr arg_self, IntPtr arg_0)
	{
	  // Both handles are resolved inside the try block, so a mistyped value is reported in the
	  // same way as a mistyped self.
	  try
	  {
		 ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_self))).OwnerHistory = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOwnerHistory4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOwnerHistory4>(arg_0)));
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
		get_Name
						IntPtr arg_self
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4::get_Name
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		return:  ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ; 	cType = void*
	====================================================================================
	*/
	public static IntPtr get_Name(IntPtr arg_self)
	{
	  // Zero here means either a null Name or a reported error.
	  try
	  {
		return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4>(
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_self))).Name);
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
		set_Name
						IntPtr arg_self
						IntPtr arg_0
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4::set_Name
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> arg_0 ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ; 	cType = void*
		return: void ; 	type = System.Void ; 	cType = void
	====================================================================================
	*/
	public static void set_Name(IntPtr arg_self, IntPtr arg_0)
	{
	  // The handle for the IfcLabel4 value is resolved before the assignment, so a bad value
	  // handle leaves Name unchanged.
	  try
	  {
		 ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_self))).Name = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4>(arg_0)));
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
		get_Description
						IntPtr arg_self
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4::get_Description
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		return:  ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 ; 	cType = void*
	====================================================================================
	*/
	public static IntPtr get_Description(IntPtr arg_self)
	{
	  // Zero here means either a null Description or a reported error.
	  try
	  {
		return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4>(
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_self))).Description);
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
		set_Description
						IntPtr arg_self
						IntPtr arg_0
		method = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4::set_Description
		param: # 0 -> arg_self ; 	type = System.IntPtr ; 	cType = void*
		param: # 1 -> arg_0 ; 	type = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 ; 	cType = void*
		return: void ; 	type = System.Void ; 	cType = void
	====================================================================================
	*/
	public static void set_Description(IntPtr arg_self, IntPtr arg_0)
	{
	  // Setting Description follows the same rules as the other setters.
	  try
	  {
		 ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_self))).Description = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4>(arg_0)));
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
	  // Return codes: 1 means the cast succeeded and argOut_1 was written, 0 means the value is
	  // not an IfcRoot4 and argOut_1 is left untouched, and -1 means an exception or interrupt
	  // occurred.
	  try
	  {
		object value_ = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant counts as a successful cast. The host gets back whatever FromObjInstance
		// produces for null, not a failure code.
		if (value_ == null)
		{
		  *argOut_1 = GenericMarshaler.FromObjInstance(value_).ToPointer();
		  return 1;
		}
		// The "as" operator yields null for unrelated types instead of throwing, so a type
		// mismatch ends in the 0 branch and not in the error path.
		Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4 result_ = (value_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4);
		if (result_ != null)
		{
		  *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(result_).ToPointer();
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
		// Unlike CastTo, a null input is not treated as success here. ToNotNullInstance handles
		// the null case before the type test runs.
		Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4 result_ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4);
		
		if (result_ != null)
		{
		  *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(result_).ToPointer();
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
		// This method has no try block, so any exception from ToNotNullInstance propagates to the
		// caller unhandled. It returns 1 for IfcRoot4 and for any type derived from it.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4))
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
	  // The method trusts the caller that arg_0 holds an IfcRoot4 and re-wraps it under that
	  // static type. Unlike the cast helpers, failure returns 0 here, not -1.
	  try
	  {
		*argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4>(arg_0)).ToPointer();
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
	  // The output is a wrapped System.Type for IfcRoot4, which lets the host recognise this
	  // class.
	  try
	  {
		*argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof( Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4 )).ToPointer();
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
