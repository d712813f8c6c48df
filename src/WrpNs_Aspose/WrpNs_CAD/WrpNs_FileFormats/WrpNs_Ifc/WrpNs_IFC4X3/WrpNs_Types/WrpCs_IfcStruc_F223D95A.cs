/*
 * Exposes IfcStructuralActivityAssignmentSelect4X3 objects to a foreign caller through static
 * entry points that deal in handles and raw pointers instead of managed references. A new instance
 * can be built through the parameterless constructor. Existing objects arrive through
 * GenericMarshaler, are tested or cast against the type, and go back out through FromObjInstance
 * as pointers to the same object. Outcomes are signalled by the int or handle return value, out
 * pointers are written only on the success path, and nothing is cached between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// A &lt;b&gt;WrpType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3+WrpBt&lt;/b&gt; provides proxy access to &lt;b&gt;Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3&lt;/b&gt;.
	/// </summary>
    public static class WrpCs_IfcStruc_F223D95A
	{
		// c-tor for IfcStructuralActivityAssignmentSelect4X3:IfcStructuralActivityAssignmentSelect4X3
		public static nint ctor_000_IfcStructuralActivityAssignmentSelect4X3()
		{
			// Builds a fresh instance and returns its handle from FromNotNullInstance. Both kinds
			// of exception return 0, so a zero handle must be read as "no object created".
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3 csRetVal; // C# method returned value
				csRetVal = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3();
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
		/// Unlike btp_CastAs, this accepts a null variant. The null is passed through
		/// FromObjInstance and returns 1, so a 1 here does not promise a non-null object. Otherwise
		/// the result is 1 for an object of this type, 0 for any other type and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// This null check must come before the type test, because a null never matches an
				// is-pattern and would otherwise fall through to 0.
				if(argVal_0 == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVal_0).ToPointer();
					return 1;
				}
				if(argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3 argValT_0)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argValT_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A host interrupt gives -1 with no report. Other exceptions are reported first
				// and then also give -1.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance. It returns 1 with a pointer to the same
		/// object when that object is of this type, and 0 when it is not.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3 modArg_0;
				object argVal_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argVal_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3 argValT_0)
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
		/// Returns 1 or 0 from a type test on the resolved handle. Having no try block, it lets
		/// resolution exceptions leave the method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// Casts without testing first, so an object of another type throws an
		/// InvalidCastException. That exception is reported and turned into 0, which is this
		/// method's only failure code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3)).ToPointer();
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
