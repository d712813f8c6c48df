using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToActor2X3
	///  C# methods :
	/// Methods should be compatible with C-calling conventions.
	/// </summary>
	public static class WrpCs_IfcRelAs_96F222B0
	{
		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToActor2X3
		///  C# method of ctor
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static nint ctor_000_IfcRelAssignsToActor2X3()
		{
			// A failing construction yields a zero handle; the exception never reaches native
			// code.
			try
			{
				// A new object cannot be null, hence the nonnull marshaler.
				return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToActor2X3());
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
		/// Returns a handle to the linked actor, or a null handle when it is unset, via the
		/// nullable marshaler.
		/// </summary>
		public static nint get_RelatingActor(nint arg_self)
		{ // C-code
			try
			{
				// A wrong self type throws on the cast; the exception is reported and 0 is
				// returned.
				return GenericMarshaler.FromObjInstance(((IfcRelAssignsToActor2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingActor);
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
		/// arg_0 must wrap an actor object. A different type throws on the cast, is reported, and
		/// leaves the property unchanged.
		/// </summary>
		public static void set_RelatingActor(nint arg_self, nint arg_0)
		{ // C-code
			try
			{
				((IfcRelAssignsToActor2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingActor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns a handle to the role the actor plays. The role may be unset, so the nullable
		/// marshaler is used.
		/// </summary>
		public static nint get_ActingRole(nint arg_self)
		{ // C-code
			try
			{
				// The same self-type rule as the other accessors applies: a mismatch is reported
				// and returns 0.
				return GenericMarshaler.FromObjInstance(((IfcRelAssignsToActor2X3)GenericMarshaler.ToObjInstance(arg_self)).ActingRole);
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
		/// arg_0 must wrap an actor role object. Otherwise the cast throws before assignment and
		/// the exception is reported.
		/// </summary>
		public static void set_ActingRole(nint arg_self, nint arg_0)
		{ // C-code
			try
			{
				((IfcRelAssignsToActor2X3)GenericMarshaler.ToObjInstance(arg_self)).ActingRole = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToActor2X3
		///  C# method of btp_CastFromVoidToBtp
		///  The "is" check rules the source is not null, otherwise return true.
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{ // C-code
			// Return codes: 1 means cast or null passed through, 0 means not this type, and -1
			// means an exception.
			try
			{
				var arg_ = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable and produces a null output handle with result 1.
				if (arg_ == null) // because might be null as VariantArg.ObjectInstance
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
					return 1;
				}
				// The as test lets subclasses of the actor relationship through.
				IfcRelAssignsToActor2X3  src = arg_ as IfcRelAssignsToActor2X3 ;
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
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToActor2X3
		///  C# method of btp_CastFromObjToBtp 
		///  Also serves to cast as reference just like btp_CastFromVoidToBtp
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastAs(nint arg_0, void** argOut_1)
		{ // C-code
			// Unlike CastTo, null is not passed through. That case is left to the nonnull
			// conversion.
			try // the hot wire of code
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToActor2X3 ;
				if (src != null) 
				{ // xso_exact
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				// Mismatch returns 0, kept apart from the -1 used for exceptions.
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
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToActor2X3
		///  C# method of IsAssignableFromCast
		/// Method should be compatible with C-calling conventions.
		///  \brief Checks weather the target type is_assignable (can be cast_to ) the source type.
		/// </summary>
		public static int /*int32_t Bool_sz32*/ btp_IsAssignable(nint arg_0)
		{ // C-code
			// This method has no handler, so conversion errors leave the call as exceptions.
			var src = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToActor2X3 /*Exact is not a must here, but important!!*/);
			if (src == null)
				return 0;
			return 1; // valid instance of target class: the source cast is_assignable to target.
		}

		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToActor2X3
		///  C# method of btp_ReInterpretObjGetBtp
		///  ReInterpret aka cast_as  
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ // C-code
			// A hard cast, so a wrong type throws, is reported, and yields 0. Here 0 means an
			// error.
			try // the hot wire, used for python bridge
			{
				var arg_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssignsToActor2X3)arg_).ToPointer();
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
		/// Writes the Type handle that the host can compare against. It returns 1 on success and 0
		/// on failure.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_TypeOf(void** argOut_0)
		{ // C-code
			try // the hot wire, used for double check in python bridge
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToActor2X3)).ToPointer();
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
	} // class : IfcRelAssignsToActor2X3 : class end

} // nms;
