/*
 * Exposes members of Aspose.CAD.NonGenericDictionary to a native caller: Remove, Add and Clear;
 * the IsFixedSize and IsReadOnly flags; the Keys and Values collections; and the shared cast and
 * type helpers. Each instance method turns arg_self into the dictionary with
 * GenericMarshaler.ToObjInstance and a direct cast, then forwards the call. Every exception except
 * PyInterruptContextException is sent to ExchangeHost.ReportException. The void methods give no
 * sign of failure. The bool getters return false and the helpers return 0 or -1, so the caller has
 * to rely on the reported exception to tell a failure from a real result.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_NonGener_66B392E7 // Aspose.CAD.NonGenericDictionary
	{
		/// <summary>
		/// The key arrives as a variant and is converted with VariantMarshaler.ToVariant before
		/// Remove is called. If the conversion fails, Remove never runs and the exception is
		/// reported.
		/// </summary>
		public static unsafe void call_000_Remove(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				
				((global::Aspose.CAD.NonGenericDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// C# evaluates arguments left to right, so the key is converted before the value. If
		/// converting the key throws, the value is never converted and Add is not called, which
		/// leaves the dictionary unchanged.
		/// </summary>
		public static unsafe void call_000_Add(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				
				((global::Aspose.CAD.NonGenericDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The caller gets no status back; a failure shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Clear(global::System.IntPtr arg_self)
		{
			try
			{
				
				((global::Aspose.CAD.NonGenericDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte. The false returned on failure cannot be
		/// told apart from a real false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsFixedSize(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.NonGenericDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFixedSize;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsReadOnly(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.NonGenericDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The result is not returned; ProtoObjectMarshaler.FromProtoImplInstance writes the Keys
		/// collection into the caller-supplied argRes.
		/// </summary>
		public static unsafe void get_Keys(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.NonGenericDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Works the same way as get_Keys, but writes the Values collection into argRes.
		/// </summary>
		public static unsafe void get_Values(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.NonGenericDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 for a null value or a NonGenericDictionary, 0 for another type and -1 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object varinstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value is treated as a successful cast, and the null is still passed to
				// FromObjInstance for the output pointer.
				if (varinstance == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varinstance).ToPointer();
					return 1;
				}

				global::Aspose.CAD.NonGenericDictionary result = varinstance as Aspose.CAD.NonGenericDictionary;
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
				// ToNotNullInstance is used here with no null shortcut. A mismatch makes 'as'
				// yield null, which gives 0.
				global::Aspose.CAD.NonGenericDictionary result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.NonGenericDictionary;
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
			// This method has no try/catch, so exceptions from the marshaler reach the caller
			// unreported.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.NonGenericDictionary))
			    return 0;
			return 1;
		}

		/// <summary>
		/// The hard cast turns a type mismatch into a reported InvalidCastException and a result of
		/// 0, not a 0 from a type test.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.NonGenericDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes out the Type object for NonGenericDictionary itself. No instance is involved, so
		/// arg_self is not needed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.NonGenericDictionary)).ToPointer();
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
