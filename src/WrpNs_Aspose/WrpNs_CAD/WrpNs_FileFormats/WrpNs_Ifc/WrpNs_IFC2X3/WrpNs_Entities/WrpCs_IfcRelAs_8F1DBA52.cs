using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToResource2X3
	///  C# methods :
	/// Methods should be compatible with C-calling conventions.
	/// </summary>
	public static class WrpCs_IfcRelAs_8F1DBA52
	{
		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToResource2X3
		///  C# method of ctor
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static nint ctor_000_IfcRelAssignsToResource2X3()
		{
			// Failures, including a throwing constructor, turn into a zero handle rather than an
			// exception.
			try
			{
				// A newly created object is never null, so the nonnull marshaler is used.
				return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToResource2X3());
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception e) // low-level handler
			{
				// Reported so the host can raise the error. The zero return alone does not say
				// why.
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <summary>
		/// Returns a handle to the linked resource. The nullable marshaler covers an unset
		/// property.
		/// </summary>
		public static nint get_RelatingResource(nint arg_self)
		{ // C-code
			try
			{
				// A self handle of the wrong type throws on the cast; the exception is reported
				// and 0 is returned.
				return GenericMarshaler.FromObjInstance(((IfcRelAssignsToResource2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingResource);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception e) // low-level handler
			{
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <summary>
		/// arg_0 must wrap a resource of this type. Otherwise the cast throws, the exception is
		/// reported, and nothing is assigned.
		/// </summary>
		public static void set_RelatingResource(nint arg_self, nint arg_0)
		{ // C-code
			try
			{
				((IfcRelAssignsToResource2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingResource = (IfcResource2X3)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e) // low-level handler
			{
				ExchangeHost.ReportException(e);
				return ;
			}
		}

		/// <summary>
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToResource2X3
		///  C# method of btp_CastFromVoidToBtp
		///  The "is" check rules the source is not null, otherwise return true.
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{ // C-code
			// Return codes: 1 means cast or null passed through, 0 means a mismatch, and -1 means
			// an exception.
			try
			{
				var arg_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null input succeeds with a null output handle, so a result of 1 does not
				// guarantee an object.
				if (arg_ == null) // because might be null as VariantArg.ObjectInstance
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
					return 1;
				}
				// Derived types also pass the as test.
				IfcRelAssignsToResource2X3  src = arg_ as IfcRelAssignsToResource2X3 ;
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
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToResource2X3
		///  C# method of btp_CastFromObjToBtp 
		///  Also serves to cast as reference just like btp_CastFromVoidToBtp
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastAs(nint arg_0, void** argOut_1)
		{ // C-code
			// Null is not passed through here. The nonnull conversion governs that case.
			try // the hot wire of code
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToResource2X3 ;
				if (src != null) 
				{ // xso_exact
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				// Mismatch gives 0 and errors give -1. Callers rely on the two being distinct.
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
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToResource2X3
		///  C# method of IsAssignableFromCast
		/// Method should be compatible with C-calling conventions.
		///  \brief Checks weather the target type is_assignable (can be cast_to ) the source type.
		/// </summary>
		public static int /*int32_t Bool_sz32*/ btp_IsAssignable(nint arg_0)
		{ // C-code
			// No exception handler wraps this conversion, unlike the other entry points.
			var src = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToResource2X3 /*Exact is not a must here, but important!!*/);
			if (src == null)
				return 0;
			return 1; // valid instance of target class: the source cast is_assignable to target.
		}

		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToResource2X3
		///  C# method of btp_ReInterpretObjGetBtp
		///  ReInterpret aka cast_as  
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ // C-code
			// The explicit cast throws on a wrong type, so 0 here covers both a mismatch and any
			// other error.
			try // the hot wire, used for python bridge
			{
				var arg_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssignsToResource2X3)arg_).ToPointer();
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
		/// Writes the Type object handle, not an instance handle. It returns 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_TypeOf(void** argOut_0)
		{ // C-code
			try // the hot wire, used for double check in python bridge
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToResource2X3)).ToPointer();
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
	} // class : IfcRelAssignsToResource2X3 : class end

} // nms;
