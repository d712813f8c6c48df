/*
 * Exposes IfcSubContractResourceTypeEnum4X3 to a foreign caller through static entry points that
 * carry values as raw ints, handles and pointers. Inbound values come through GenericMarshaler,
 * are tested or cast against the type, and are reduced to their int form. Outbound values are
 * rebuilt from an int or a type and boxed with FromObjInstance into a pointer. An out pointer is
 * written only on the path that returns 1, and the class keeps no state between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// A &lt;b&gt;WrpType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3+WrpBt&lt;/b&gt; provides proxy access to &lt;b&gt;Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3&lt;/b&gt;.
	/// </summary>
	public static class WrpCs_IfcSubCo_C6B0B543
	{
		/// <summary>
		/// Takes a variant argument. It returns 1 and stores the int form when the variant holds
		/// this type, 0 for any other content including null, and -1 if an exception is thrown. A
		/// value whose underlying number is 2, for example, leaves 2 in argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3 argValT_0)
				{
					var rv = (int)argValT_0;
					*argOut_1 = rv;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt from the host is returned as -1 and is not reported.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				// Other exceptions go to ExchangeHost first, then return the same -1.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Gives the same 1/0/-1 result as btp_CastTo, but starts from an object handle resolved by
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3 modArg_0;
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3 argValT_0)
                {
                    modArg_0 = argValT_0;
                    var rv = (int)modArg_0;
                    *argOut_1 = rv;
                    return 1;
                }
                return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the resolved handle is of this type and 0 otherwise. Exceptions from
		/// resolving the handle are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// Casts the resolved object straight to this type, so a mismatch throws rather than being
		/// tested. The exception is reported and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Converts a raw int to this type and returns it boxed as a pointer. The cast does not
		/// check that the int is a defined member, so 999 would still succeed with 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3)arg_self).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns the static Type object for this type without any input.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int as this type and returns the box's runtime type. For an enum box that is
		/// the enum type itself, the same result btp_TypeOf gives.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

}
