/*
 * Exposes IfcSurfaceOrFaceSurface4X3 objects to a foreign caller through static entry points that
 * use handles and raw pointers in place of managed references. An instance can be created through
 * the parameterless constructor. Existing objects come in through GenericMarshaler, are matched or
 * cast against the type, and leave through FromObjInstance as pointers to the same object. Results
 * are carried by the return value, an out pointer is filled only when 1 is returned, and the class
 * keeps no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// A &lt;b&gt;WrpType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3+WrpBt&lt;/b&gt; provides proxy access to &lt;b&gt;Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3&lt;/b&gt;.
	/// </summary>
    public static class WrpCs_IfcSurfa_E5AD8C3F
	{
		// c-tor for IfcSurfaceOrFaceSurface4X3:IfcSurfaceOrFaceSurface4X3
		public static nint ctor_000_IfcSurfaceOrFaceSurface4X3()
		{
			// Creates a new instance and returns its handle from FromNotNullInstance. A 0 return
			// stands for any exception during construction, so it means no object was made.
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3 csRetVal; // C# method returned value
				csRetVal = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(csRetVal);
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
		/// Differs from btp_CastAs by accepting a null variant. The null is marshalled with
		/// FromObjInstance and returns 1, so a 1 here does not guarantee an object. Otherwise the
		/// result is 1 for a matching object, 0 for another type and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// This test must come before the type check, since a null never matches an
				// is-pattern and would otherwise return 0.
				if(argVal_0 == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVal_0).ToPointer();
					return 1;
				}
				if(argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3 argValT_0)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argValT_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts give -1 with no report. Other exceptions are reported first, then
				// also give -1.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and returns 1 with a pointer to that same
		/// object when it is of this type, or 0 when it is not.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3 modArg_0;
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3 argValT_0)
                {
                    modArg_0 = argValT_0;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(modArg_0).ToPointer();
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
		/// Returns 1 or 0 from a type test on the resolved handle. Resolution exceptions are not
		/// caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// Casts without a prior test, so an object of another type throws an InvalidCastException.
		/// It is reported and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns the static Type object for this type and needs no argument.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3)).ToPointer();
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
