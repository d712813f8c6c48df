/*
 * Exposes an IfcAddress4X3 object of the Aspose.CAD library to native callers through static entry
 * points that work on IntPtr handles. Each property accessor turns the self handle back into the
 * managed object with GenericMarshaler.ToObjInstance and then reads or writes Purpose, Description
 * or UserDefinedPurpose. Object values go out through FromObjInstance and come in through
 * ToObjInstance. The nullable Purpose enum travels as an int plus a has-value flag. The btp_
 * methods answer type questions: they cast a variant or handle, test assignability and fetch the
 * Type object. All methods but btp_IsAssignable catch exceptions and turn them into a default or
 * status result.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	/// <summary>
	/// Ties this static, stateless class to IfcAddress4X3 in the Aspose.CAD assembly.
	/// </summary>
	[WrpImplAttributes(DotNetImplNs="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities", DotNetImplName="IfcAddress4X3", DotNetImplAsmName="Aspose.CAD", IsFacadeRecreatable=true)]
	public static class WrpCs_IfcAddre_51A7EAC2
	{
		/// <summary>
		/// Writes 1 or 0 to *argResHasValue for set or unset and returns the enum as its int. An
		/// unset Purpose also returns 0, which is the same int as any member whose value is 0, so
		/// the caller has to read the flag.
		/// </summary>
		public static unsafe global::System.Int32 get_Purpose(global::System.IntPtr arg_self, global::System.Int32* argResHasValue)
		{
			try
			{
				// A handle to another type makes this cast throw, so the flag write below is
				// skipped and the handlers return 0.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 arg_self_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAddressTypeEnum4X3> r__ = arg_self_dn.Purpose;
				*argResHasValue = r__.HasValue ? 1 : 0;
				global::System.Int32 ret__ = default(global::System.Int32);
				if (r__.HasValue) { ret__ = (global::System.Int32)r__.Value; }
				return ret__;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (global::System.Exception ex)
			{
				// Any exception other than PyInterruptContextException goes to
				// ExchangeHost.ReportException before the default is returned; the interrupt case
				// returns without reporting.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.Int32);
			}
		}
		/// <summary>
		/// An argHasValue_0 of 0 stores null and ignores arg_0, and any nonzero flag stores arg_0
		/// cast to the enum. For example, (1, 3) stores the member with value 3, while (0, 3)
		/// clears Purpose. The cast does no range check, so an int with no named member reaches the
		/// setter unchanged.
		/// </summary>
		public static void set_Purpose(global::System.IntPtr arg_self, global::System.Int32 argHasValue_0, global::System.Int32 arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 arg_self_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAddressTypeEnum4X3> arg_0_ = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAddressTypeEnum4X3>); if (argHasValue_0 != 0) { arg_0_ = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAddressTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAddressTypeEnum4X3)arg_0); }
				arg_self_dn.Purpose = arg_0_;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Marshals the IfcText4X3 held in Description back as a handle; IntPtr.Zero is returned
		/// when an exception is caught.
		/// </summary>
		public static global::System.IntPtr get_Description(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 arg_self_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 get_ret__ = arg_self_dn.Description;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)get_ret__);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		public static void set_Description(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 arg_self_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
				// The cast runs before the assignment, so a handle to a non-IfcText4X3 object
				// throws and leaves Description as it was.
				arg_self_dn.Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		public static global::System.IntPtr get_UserDefinedPurpose(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 arg_self_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 get_ret__ = arg_self_dn.UserDefinedPurpose;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)get_ret__);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		public static void set_UserDefinedPurpose(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 arg_self_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
				// As with Description, a failed cast to IfcLabel4X3 leaves UserDefinedPurpose
				// unchanged.
				arg_self_dn.UserDefinedPurpose = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Returns 1 and writes the marshaled handle to *argOut_1 when the variant holds null or an
		/// IfcAddress4X3 (or a subclass). Returns 0 for any other type, with *argOut_1 untouched,
		/// and -1 after a caught exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varInst__ == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)varInst__).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 castedInst__ = varInst__ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3;
				if ((object)castedInst__ != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)castedInst__).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Gives the same 1/0/-1 results as btp_CastTo, but starts from an object handle through
		/// ToNotNullInstance and has no separate null branch.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 castedInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3;
				if ((object)castedInst__ != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)castedInst__).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object is an IfcAddress4X3 or derives from it, else 0. There is no
		/// try/catch here, so an exception from ToNotNullInstance reaches the caller rather than
		/// ExchangeHost.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Hard-casts the object and marshals it again. A result of 0 means the cast or the
		/// marshaling threw, so unlike the cast methods there is no separate wrong-type result and
		/// no -1.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3 arg_0_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)arg_0_dn).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the IfcAddress4X3 Type object and returns 1, or returns 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
