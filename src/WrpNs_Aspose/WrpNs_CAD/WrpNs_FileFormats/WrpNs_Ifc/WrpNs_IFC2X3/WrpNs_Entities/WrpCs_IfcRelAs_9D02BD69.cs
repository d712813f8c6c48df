using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesClassification2X3
	///  C# methods :
	/// Methods should be compatible with C-calling conventions.
	/// </summary>
	public static class WrpCs_IfcRelAs_9D02BD69
	{
		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesClassification2X3
		///  C# method of ctor
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static nint ctor_000_IfcRelAssociatesClassification2X3()
		{
			// Any failure produces a zero handle instead of an exception crossing into native
			// code.
			try
			{
				// A new instance is never null, so the nonnull marshaler is used.
				return GenericMarshaler.FromNotNullInstance(new IfcRelAssociatesClassification2X3());
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception e) // low-level handler
			{
				// Reporting lets the host raise the real error, since the zero handle alone
				// carries no reason.
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <summary>
		/// Returns a handle to the linked classification, or a null handle when it is unset.
		/// </summary>
		public static nint get_RelatingClassification(nint arg_self)
		{ // C-code
			try
			{
				// A self handle of another type throws on the cast; the exception is reported and
				// 0 is returned.
				return GenericMarshaler.FromObjInstance(((IfcRelAssociatesClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingClassification);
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
		/// arg_0 must wrap a classification notation select value. Any other type throws, is
		/// reported, and is not assigned.
		/// </summary>
		public static void set_RelatingClassification(nint arg_self, nint arg_0)
		{ // C-code
			try
			{
				((IfcRelAssociatesClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingClassification = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesClassification2X3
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
				// Null input returns 1 with a null handle, so 1 does not by itself mean an object
				// exists.
				if (arg_ == null) // because might be null as VariantArg.ObjectInstance
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
					return 1;
				}
				// Subclasses also satisfy the as test.
				IfcRelAssociatesClassification2X3  src = arg_ as IfcRelAssociatesClassification2X3 ;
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
		/// Class: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesClassification2X3
		///  C# method of btp_CastFromObjToBtp 
		///  Also serves to cast as reference just like btp_CastFromVoidToBtp
		///  Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_CastAs(nint arg_0, void** argOut_1)
		{ // C-code
			// Null is not passed through here, unlike CastTo. The nonnull conversion decides that
			// case.
			try // the hot wire of code
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssociatesClassification2X3 ;
				if (src != null) 
				{ // xso_exact
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				// Zero means only a wrong type. Errors are reported as -1.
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
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesClassification2X3
		///  C# method of IsAssignableFromCast
		/// Method should be compatible with C-calling conventions.
		///  \brief Checks weather the target type is_assignable (can be cast_to ) the source type.
		/// </summary>
		public static int /*int32_t Bool_sz32*/ btp_IsAssignable(nint arg_0)
		{ // C-code
			// There is no try block, so any exception from the conversion escapes this call.
			var src = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssociatesClassification2X3 /*Exact is not a must here, but important!!*/);
			if (src == null)
				return 0;
			return 1; // valid instance of target class: the source cast is_assignable to target.
		}

		/// <summary>
		/// Class : Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesClassification2X3
		///  C# method of btp_ReInterpretObjGetBtp
		///  ReInterpret aka cast_as  
		/// Method should be compatible with C-calling conventions.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ // C-code
			// The direct cast throws on a mismatch; the exception is reported and 0 is returned.
			// Here 0 signals failure.
			try // the hot wire, used for python bridge
			{
				var arg_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssociatesClassification2X3)arg_).ToPointer();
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
		/// Outputs the Type object handle. It returns 1 on success and 0 after a reported failure.
		/// </summary>
		public static unsafe int /*int32_t*/ btp_TypeOf(void** argOut_0)
		{ // C-code
			try // the hot wire, used for double check in python bridge
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesClassification2X3)).ToPointer();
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
	} // class : IfcRelAssociatesClassification2X3 : class end

} // nms;
