/*
 * Exposes IfcStructuralCurveActivityTypeEnum4X3 to a foreign caller through static entry points
 * that pass values as raw ints, handles and pointers rather than managed references. Values coming
 * in are resolved through GenericMarshaler, checked or cast against the type, and reduced to their
 * int form. Values going out are boxed back with FromObjInstance and handed over as pointers.
 * Every entry point with an out pointer writes it only just before returning 1, so callers must
 * check the return code before reading it, and no state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// A &lt;b&gt;WrpType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3+WrpBt&lt;/b&gt; provides proxy access to &lt;b&gt;Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3&lt;/b&gt;.
	/// </summary>
	public static class WrpCs_IfcStruc_E5A4D8EE
	{
		/// <summary>
		/// Reads a variant argument. It returns 1 and writes the int form when the variant holds
		/// this type, 0 when it holds anything else (a null fails the type test too), and -1 when
		/// an exception occurs. For example, a value whose underlying number is 4 leaves 4 in
		/// argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3 argValT_0)
				{
					var rv = (int)argValT_0;
					*argOut_1 = rv;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A host interrupt becomes -1 without being reported.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				// Any other exception is reported to ExchangeHost before the same -1 is returned,
				// so the two failure kinds differ only in whether a report is made.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Works like btp_CastTo with the same 1/0/-1 result, but the input is an object handle
		/// resolved with ToNotNullInstance rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3 modArg_0;
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3 argValT_0)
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
		/// Returns 1 only when the handle resolves to this type. There is no try block, so an
		/// exception thrown while resolving the handle leaves the method instead of becoming a
		/// return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// Casts the resolved object directly without testing it first. An object of another type
		/// therefore throws, is reported and yields 0, so here 0 rather than -1 is the failure
		/// code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Casts a raw int to this type and returns the boxed result as a pointer. An int-to-enum
		/// cast does not check that the value is defined, so an int such as 999 that names no
		/// member is still boxed and returns 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3)arg_self).ToPointer();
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
		/// Needs no input and returns the static Type object for this type.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3)).ToPointer();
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
		/// Boxes the int as this type and asks the box for its runtime type. For an enum box that
		/// is the enum type itself, so the result matches btp_TypeOf whatever int is passed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3)arg_self).GetType()).ToPointer();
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
