/*
 * Lets a native caller create Aspose.CAD.PaperToCadOptions and read or write its ContourOptions,
 * ColorsCluzterization, VectorizationMethod and Preprocessor properties. Object-valued properties
 * travel as handles through GenericMarshaler, the enum travels as an int, and the float travels
 * unchanged. Each entry point catches exceptions: PyInterruptContextException is swallowed and any
 * other exception is reported through ExchangeHost.ReportException. Getters then return 0 or a
 * zero handle, and setters leave the property unchanged when the failure happens before
 * assignment.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_PaperToC_6BBACA52 // Aspose.CAD.PaperToCadOptions
	{
		public static global::System.IntPtr ctor_000_PaperToCadOptions()
		{
			try
			{
				
				// A zero handle means construction failed.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.PaperToCadOptions());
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

		public static global::System.IntPtr get_ContourOptions(global::System.IntPtr arg_self)
		{
			try
			{
				// Unlike the constructor, this getter uses FromObjInstance rather than
				// FromNotNullInstance to wrap the result.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContourOptions);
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
		/// The right-hand side is cast before the setter runs. A handle that is not a
		/// ContourOptions therefore throws InvalidCastException, and the existing value is kept.
		/// </summary>
		public static void set_ContourOptions(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContourOptions = (Aspose.CAD.ContourOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static float get_ColorsCluzterization(global::System.IntPtr arg_self)
		{
			try
			{
				// The 0 returned on failure cannot be told apart from a real stored value of 0.
				return ((global::Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorsCluzterization;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (float)0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (float)0;
			}
		}

		/// <summary>
		/// The float is passed straight through. Any range checking happens only inside the
		/// property itself.
		/// </summary>
		public static void set_ColorsCluzterization(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorsCluzterization = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static int get_VectorizationMethod(global::System.IntPtr arg_self)
		{
			try
			{
				// The enum is sent as its underlying int value, and 0 is also what the caller
				// receives on failure.
				return (int)((global::Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorizationMethod;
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
		/// Casting an int to an enum in C# does not check that the value is a defined member, so
		/// any int reaches the property as is.
		/// </summary>
		public static void set_VectorizationMethod(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorizationMethod = (Aspose.CAD.VectorizationMethod)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void get_Preprocessor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// The property is upcast to System.Object and written into the caller's argRes by
				// FromImplInstance rather than returned.
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::System.Object)((global::Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Preprocessor, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The variant is converted with ToVarInstance and cast to IImagePreprocessor. An object
		/// that does not implement the interface throws before assignment, which leaves the current
		/// preprocessor in place.
		/// </summary>
		public static unsafe void set_Preprocessor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Preprocessor = (Aspose.CAD.IImagePreprocessor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 for null or a PaperToCadOptions, 0 for another type and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object varinstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as success, and the null is still passed to FromObjInstance
				// for the output pointer.
				if (varinstance == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varinstance).ToPointer();
					return 1;
				}

				global::Aspose.CAD.PaperToCadOptions result = varinstance as Aspose.CAD.PaperToCadOptions;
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
				// No null shortcut applies here. A mismatch gives null from 'as' and a result of
				// 0.
				global::Aspose.CAD.PaperToCadOptions result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.PaperToCadOptions;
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
			// the caller.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.PaperToCadOptions))
			    return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast is used, so a mismatch becomes a reported InvalidCastException and a result
		/// of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.PaperToCadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes out the Type object for PaperToCadOptions and needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.PaperToCadOptions)).ToPointer();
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
