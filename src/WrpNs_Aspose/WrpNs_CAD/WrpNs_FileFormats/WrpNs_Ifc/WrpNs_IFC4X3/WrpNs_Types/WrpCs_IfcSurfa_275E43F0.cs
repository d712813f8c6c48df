/*
 * Exposes IfcSurfaceSide4X3 to a foreign caller through static entry points that exchange raw
 * ints, handles and pointers. Inbound values are resolved through GenericMarshaler, matched or
 * cast against the type, and turned into their int form. Outbound values are rebuilt from an int
 * or a type and boxed with FromObjInstance. Out pointers are filled only just before a return of
 * 1, so the return code decides whether they may be read, and no state survives between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// A &lt;b&gt;WrpType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3+WrpBt&lt;/b&gt; provides proxy access to &lt;b&gt;Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3&lt;/b&gt;.
	/// </summary>
	public static class WrpCs_IfcSurfa_275E43F0
	{
		/// <summary>
		/// Reads a variant. It returns 1 and writes the int form when the variant holds this type,
		/// 0 for anything else (null included, since it fails the type test) and -1 on an
		/// exception. For example, an underlying value of 1 stores 1 in argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3 argValT_0)
				{
					var rv = (int)argValT_0;
					*argOut_1 = rv;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A host interrupt yields -1 without a report.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				// Other exceptions are reported to ExchangeHost before returning -1.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Follows btp_CastTo's 1/0/-1 convention, but its input is an object handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3 modArg_0;
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3 argValT_0)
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
		/// Gives 1 or 0 from a type test on the resolved handle. Exceptions raised while resolving
		/// are not caught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// Casts directly with no prior test, so an object of another type throws. The exception is
		/// reported and 0 is returned, which is this method's failure code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Casts a raw int to this type and returns the boxed value as a pointer. Because an
		/// int-to-enum cast does no range check, an undefined int such as 999 still returns 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3)arg_self).ToPointer();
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
		/// Returns the static Type object for this type and takes no input.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3)).ToPointer();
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
		/// Boxes the int as this type and asks for its runtime type. For an enum box this is the
		/// enum type itself, so it matches btp_TypeOf for every int.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3)arg_self).GetType()).ToPointer();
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
