/*
 * Exposes IfcSurfaceFeatureTypeEnum4X3 to a foreign caller through static entry points that move
 * values as raw ints, handles and pointers. Incoming values are resolved through GenericMarshaler,
 * tested or cast against the type, and reduced to their int form. Outgoing values are rebuilt from
 * an int or a type and boxed into a pointer with FromObjInstance. Each out pointer is written only
 * right before a return of 1, so the return code must be checked first, and no state is shared
 * between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// A &lt;b&gt;WrpType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3+WrpBt&lt;/b&gt; provides proxy access to &lt;b&gt;Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3&lt;/b&gt;.
	/// </summary>
	public static class WrpCs_IfcSurfa_CBEEC2B7
	{
		/// <summary>
		/// Takes a variant argument. It returns 1 with the int form written when the variant holds
		/// this type, 0 for any other content (null fails the type test), and -1 if an exception is
		/// raised. For example, an underlying value of 3 puts 3 in argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3 argValT_0)
				{
					var rv = (int)argValT_0;
					*argOut_1 = rv;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A host interrupt is passed back as -1 and is not reported.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				// Every other exception is reported to ExchangeHost and also gives -1.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same 1/0/-1 result as btp_CastTo, but starts from an object handle resolved
		/// with ToNotNullInstance rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3 modArg_0;
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3 argValT_0)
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
		/// Returns 1 only if the resolved handle is of this type. Exceptions from resolving the
		/// handle are not caught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// Casts directly instead of testing, so a mismatched object throws. The exception is
		/// reported and turned into 0, the failure code for this method.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Converts a raw int to this type and returns the boxed value as a pointer. An int
		/// matching no defined member, say 999, is not rejected by the cast and still gives 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3)arg_self).ToPointer();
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
		/// Returns the static Type object for this type with no input needed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3)).ToPointer();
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
		/// Boxes the int as this type and returns its runtime type. For an enum box that is the
		/// enum type itself, identical to what btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3)arg_self).GetType()).ToPointer();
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
