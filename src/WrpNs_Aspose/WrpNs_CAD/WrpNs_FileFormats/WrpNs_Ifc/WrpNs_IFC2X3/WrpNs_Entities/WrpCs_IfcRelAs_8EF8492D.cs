using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToProjectOrder2X3
	///  C# methods :
	/// Methods should be compatible with C-calling conventions.
	/// </summary>
	public static class WrpCs_IfcRelAs_8EF8492D
	{
		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToProjectOrder2X3
		///  C# method of ctor
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static nint ctor_000_IfcRelAssignsToProjectOrder2X3()
		{
			// Any failure comes back to the host as a zero handle.
			try
			{
				// A new instance is never null, so the nonnull marshaler is used.
				return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToProjectOrder2X3());
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are not reported a second time; only the zero handle signals them.
				return default(nint);
			}
			catch (Exception e) // low-level handler
			{
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <summary>
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToProjectOrder2X3
		///  C# method of btp_CastFromVoidToBtp
		///  The "is" check rules the source is not null, otherwise return true.
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{ // C-code
			// Return codes: 1 means cast or null passed through, 0 means a different type, and -1
			// means an exception.
			try
			{
				var arg_ = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and written out as a null handle with result 1.
				if (arg_ == null) // because might be null as VariantArg.ObjectInstance
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
					return 1;
				}
				// The as test accepts subclasses of this relationship type as well.
				IfcRelAssignsToProjectOrder2X3  src = arg_ as IfcRelAssignsToProjectOrder2X3 ;
				if (src != null) 
				{ // xso_exact
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) // low-level handler
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToProjectOrder2X3
		///  C# method of btp_CastFromObjToBtp 
		///  Also serves to cast as reference just like btp_CastFromVoidToBtp
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastAs(nint arg_0, void** argOut_1)
		{ // C-code
			// Null input is left to the nonnull conversion instead of being passed through as in
			// CastTo.
			try // the hot wire of code
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToProjectOrder2X3 ;
				if (src != null) 
				{ // xso_exact
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				// Zero is only a type mismatch. Errors return -1.
				return 0;
			}
			catch (PyInterruptContextException) // low-level handler
			{
				return -1;
			}
			catch (Exception e) // low-level handler
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToProjectOrder2X3
		///  C# method of IsAssignableFromCast
		/// Method should be compatible with C-calling conventions.
		///  \brief Checks weather the target type is_assignable (can be cast_to ) the source type.
		/// </summary>
		public static int /*int32_t Bool_sz32*/ btp_IsAssignable(nint arg_0)
		{ // C-code
			// This method has no try block, so conversion exceptions are not turned into a return
			// code.
			var src = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToProjectOrder2X3 /*Exact is not a must here, but important!!*/);
			if (src == null)
				return 0;
			return 1; // valid instance of target class: the source cast is_assignable to target.
		}

		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToProjectOrder2X3
		///  C# method of btp_ReInterpretObjGetBtp
		///  ReInterpret aka cast_as  
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ // C-code
			// A direct cast: a wrong type throws and is reported, and the call returns 0. Here 0
			// signals an error.
			try // the hot wire, used for python bridge
			{
				var arg_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssignsToProjectOrder2X3)arg_).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) // low-level handler
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Gives the host the Type object so it can compare types. It returns 1 on success and 0 on
		/// error.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_TypeOf(void** argOut_0)
		{ // C-code
			try // the hot wire, used for double check in python bridge
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToProjectOrder2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) // low-level handler
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // class : IfcRelAssignsToProjectOrder2X3 : class end

} // nms;
