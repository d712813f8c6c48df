/*
 * Exposes Aspose.CAD.ObjectWithBounds to a native caller. GetBounds and the Bounds getter return a
 * RectangleF wrapped in SiApiStruct, and Transform applies a Matrix to the object; the standard
 * cast and type helpers are also provided. Handles are converted with GenericMarshaler and direct
 * casts. Every exception other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException, and a zero handle or a 0 or -1 status comes back instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_ObjectWi_7E6FD84F // Aspose.CAD.ObjectWithBounds
	{
		public static global::System.IntPtr call_000_GetBounds(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				
				// The Matrix handle is cast directly, so a handle to another type throws
				// InvalidCastException, which is reported and gives a zero handle. The RectangleF
				// result is wrapped in SiApiStruct so it can pass back as an object handle through
				// FromNotNullInstance.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.RectangleF>(((global::Aspose.CAD.ObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBounds((global::Aspose.CAD.Matrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
		/// The object behind arg_self is changed in place. A bad Matrix handle fails at the cast,
		/// before Transform runs, so the object stays unchanged.
		/// </summary>
		public static void call_000_Transform(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				
				((global::Aspose.CAD.ObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform((global::Aspose.CAD.Matrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static global::System.IntPtr get_Bounds(global::System.IntPtr arg_self)
		{
			try
			{
				// Uses the same SiApiStruct wrapping as GetBounds, but takes no matrix argument.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.RectangleF>(((global::Aspose.CAD.ObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds));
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
		/// Returns 1 for null or a matching ObjectWithBounds, 0 for another type and -1 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object varinstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as success, and the null is still handed to FromObjInstance.
				if (varinstance == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varinstance).ToPointer();
					return 1;
				}

				global::Aspose.CAD.ObjectWithBounds result = varinstance as Aspose.CAD.ObjectWithBounds;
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
				// No null shortcut applies here. A mismatching type yields null from 'as' and
				// gives 0.
				global::Aspose.CAD.ObjectWithBounds result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.ObjectWithBounds;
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
			// This method has no try/catch, so marshaler exceptions reach the caller directly.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ObjectWithBounds))
			    return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast is used, so a type mismatch is reported as an exception and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.ObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ObjectWithBounds)).ToPointer();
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
