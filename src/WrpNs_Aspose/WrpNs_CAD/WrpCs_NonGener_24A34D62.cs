/*
 * Exposes Aspose.CAD.NonGenericList to a native caller through static entry points that work on
 * raw handles: a constructor plus helpers for casting, assignability checks and type lookup. Each
 * entry point converts handles with GenericMarshaler. All of them except btp_IsAssignable catch
 * every exception: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel is returned so nothing is thrown across the
 * boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_NonGener_24A34D62 // Aspose.CAD.NonGenericList
	{
		public static unsafe global::System.IntPtr ctor_000_NonGenericList(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				
				// WrpCntList.ToProtoList builds the list's contents from the variant argument,
				// with null as its second argument. The new list goes back through
				// FromNotNullInstance. A zero handle tells the caller that construction failed.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.NonGenericList(global::Aspose.WrpGen.Interop.WrpCntList.ToProtoList(arg_0, null)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (global::System.IntPtr)0;
			}
		}

		/// <summary>
		/// Result codes: 1 when the value is null or is a NonGenericList, 0 when it is another
		/// type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object varinstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, and the null is still handed to
				// FromObjInstance to make the output pointer.
				if (varinstance == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varinstance).ToPointer();
					return 1;
				}

				global::Aspose.CAD.NonGenericList result = varinstance as Aspose.CAD.NonGenericList;
				if (result != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input is read with ToNotNullInstance and has no null
				// shortcut. The 'as' cast yields null on a type mismatch, which gives 0.
				global::Aspose.CAD.NonGenericList result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.NonGenericList;
				if (result != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// This method has no try/catch, so any exception from ToNotNullInstance propagates to
			// the caller instead of being reported.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.NonGenericList))
			    return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.NonGenericList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.NonGenericList)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
