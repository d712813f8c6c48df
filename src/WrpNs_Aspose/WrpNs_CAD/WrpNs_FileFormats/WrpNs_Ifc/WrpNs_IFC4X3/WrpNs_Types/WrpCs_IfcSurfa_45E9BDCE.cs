/*
 * Exposes IfcSurfaceStyleElementSelect4X3 objects to a foreign caller through static entry points
 * built on handles and raw pointers. One entry point creates an instance with the parameterless
 * constructor. The others take existing objects through GenericMarshaler, check or cast them
 * against the type, and return them through FromObjInstance as pointers to the same object.
 * Success is signalled by the return value, an out pointer is written only when 1 is returned, and
 * no state is held between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// A &lt;b&gt;WrpType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3+WrpBt&lt;/b&gt; provides proxy access to &lt;b&gt;Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3&lt;/b&gt;.
	/// </summary>
    public static class WrpCs_IfcSurfa_45E9BDCE
	{
		// c-tor for IfcSurfaceStyleElementSelect4X3:IfcSurfaceStyleElementSelect4X3
		public static nint ctor_000_IfcSurfaceStyleElementSelect4X3()
		{
			// Builds a new instance and returns its handle from FromNotNullInstance. Any exception
			// makes the result 0, so callers must treat a zero handle as a failed construction.
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3 csRetVal; // C# method returned value
				csRetVal = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3();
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
		/// Accepts a null variant where btp_CastAs does not. The null goes through FromObjInstance
		/// and returns 1, so a 1 here may carry a null object. Otherwise the result is 1 for a
		/// matching object, 0 for another type and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// This check has to come before the type test, because a null never matches the
				// is-pattern and would fall through to 0.
				if(argVal_0 == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVal_0).ToPointer();
					return 1;
				}
				if(argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3 argValT_0)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argValT_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns -1 without a report. Other exceptions are reported, then
				// return -1 as well.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and returns 1 with a pointer to the same
		/// object when its type matches, otherwise 0.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3 modArg_0;
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3 argValT_0)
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
		/// Returns 1 or 0 from a type test. With no try block, exceptions from resolving the handle
		/// escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// Casts without testing, so an object of another type throws an InvalidCastException. It
		/// is reported and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns the static Type object for this type and takes no argument.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceStyleElementSelect4X3)).ToPointer();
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
