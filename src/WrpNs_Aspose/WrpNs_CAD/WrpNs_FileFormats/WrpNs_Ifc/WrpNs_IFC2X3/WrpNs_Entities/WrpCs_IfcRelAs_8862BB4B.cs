using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesMaterial2X3
	///  C# methods :
	/// Methods should be compatible with C-calling conventions.
	/// </summary>
	public static class WrpCs_IfcRelAs_8862BB4B
	{
		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesMaterial2X3
		///  C# method of ctor
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static nint ctor_000_IfcRelAssociatesMaterial2X3()
		{
			// Any exception, including a failing constructor, comes back to the host as a zero
			// handle, never as a managed throw.
			try
			{
				// The nonnull marshaler variant is used because a freshly constructed instance
				// cannot be null.
				return GenericMarshaler.FromNotNullInstance(new IfcRelAssociatesMaterial2X3());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised by the host is not reported again; the caller sees only the
				// zero handle.
				return default(nint);
			}
			catch (Exception e) // low-level handler
			{
				// Other failures are handed to the host before the zero handle is returned, so the
				// host can raise its own error.
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <summary>
		/// Returns a handle to the linked material. The nullable marshaler variant is used because
		/// the property may be unset.
		/// </summary>
		public static nint get_RelatingMaterial(nint arg_self)
		{ // C-code
			try
			{
				// If arg_self is not this relationship type, the cast throws, and the exception is
				// reported and yields zero.
				return GenericMarshaler.FromObjInstance(((IfcRelAssociatesMaterial2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingMaterial);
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
		/// Setting the link fails when arg_0 is not a material select value: the cast throws and is
		/// reported, and the property keeps its old value.
		/// </summary>
		public static void set_RelatingMaterial(nint arg_self, nint arg_0)
		{ // C-code
			try
			{
				((IfcRelAssociatesMaterial2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingMaterial = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMaterialSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesMaterial2X3
		///  C# method of btp_CastFromVoidToBtp
		///  The "is" check rules the source is not null, otherwise return true.
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{ // C-code
			// Return codes: 1 means cast (or null passed through), 0 means wrong type, and -1
			// means an exception.
			try
			{
				var arg__ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and writes a null handle, so callers
				// must not treat 1 as proof of a live object.
				if (arg__ == null) // because might be null as VariantArg.ObjectInstance
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg__).ToPointer();
					return 1;
				}
				// The as test also accepts derived types, so subclasses pass as well.
				IfcRelAssociatesMaterial2X3  src = arg__ as IfcRelAssociatesMaterial2X3 ;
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
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesMaterial2X3
		///  C# method of btp_CastFromObjToBtp 
		///  Also serves to cast as reference just like btp_CastFromVoidToBtp
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastAs(nint arg_0, void** argOut_1)
		{ // C-code
			// Unlike the CastTo method, null input is not passed through here. The nonnull
			// conversion decides how null is handled.
			try // the hot wire of code
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssociatesMaterial2X3 ;
				if (src != null) 
				{ // xso_exact
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				// Zero means only that the type did not match. Failures use -1, so the host can
				// tell the two cases apart.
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
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesMaterial2X3
		///  C# method of IsAssignableFromCast
		/// Method should be compatible with C-calling conventions.
		///  \brief Checks weather the target type is_assignable (can be cast_to ) the source type.
		/// </summary>
		public static int /*int32_t Bool_sz32*/ btp_IsAssignable(nint arg_0)
		{ // C-code
			// This method has no handler, so any exception from the conversion leaves this call.
			var src = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssociatesMaterial2X3 /*Exact is not a must here, but important!!*/);
			if (src == null)
				return 0;
			return 1; // valid instance of target class: the source cast is_assignable to target.
		}

		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesMaterial2X3
		///  C# method of btp_ReInterpretObjGetBtp
		///  ReInterpret aka cast_as  
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ // C-code
			// A hard cast: a wrong type throws, gets reported, and returns 0. Here 0 means
			// failure, not just a mismatch.
			try // the hot wire, used for python bridge
			{
				var arg_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssociatesMaterial2X3)arg_).ToPointer();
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
		/// Writes a handle to the Type object itself, not an instance. It returns 1 on success and
		/// 0 on failure.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_TypeOf(void** argOut_0)
		{ // C-code
			try // the hot wire, used for double check in python bridge
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesMaterial2X3)).ToPointer();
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
	} // class : IfcRelAssociatesMaterial2X3 : class end

} // nms;
