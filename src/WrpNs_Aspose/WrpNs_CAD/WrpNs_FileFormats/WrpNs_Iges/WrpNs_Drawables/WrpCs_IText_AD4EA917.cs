/*
 * Exposes the members of the IText interface to a native caller and lets it check or cast values
 * to IText. Each getter unwraps arg_self, casts it to IText and returns one property. Text comes
 * back as a string handle, Orientation and Mirrioring as the integer values of their enums, and
 * Origin, EndBottomLine, UpperLeft and UpperRight as object handles. Failed getters return
 * IntPtr.Zero or 0, reporting any exception other than PyInterruptContextException to
 * ExchangeHost. Unlike the class wrappers beside it, btp_CastAs and btp_IsAssignable read a
 * VariantArg and unwrap it with ToVarNotNullInstance.
 */
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IText_AD4EA917
	{
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Iges.Drawables.IText)(GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return IntPtr.Zero;
			}
		}

		public static int get_Orientation(IntPtr arg_self)
		{
			try 
			{
				// The enum is returned as its numeric value. A caught exception also returns 0, so
				// it cannot be told apart from an Orientation that converts to 0.
				return (int)(((Aspose.CAD.FileFormats.Iges.Drawables.IText)(GenericMarshaler.ToObjInstance(arg_self))).Orientation);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return 0;
			}
		}

		public static int get_Mirrioring(IntPtr arg_self)
		{
			try 
			{
				// This uses the same conversion as Orientation: the Mirrioring enum becomes its
				// int value, and 0 doubles as the failure result.
				return (int)(((Aspose.CAD.FileFormats.Iges.Drawables.IText)(GenericMarshaler.ToObjInstance(arg_self))).Mirrioring);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return 0;
			}
		}

		public static IntPtr get_Origin(IntPtr arg_self)
		{
			try 
			{
				// Any failure, including arg_self not being an IText, returns IntPtr.Zero after
				// being reported.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IText)(GenericMarshaler.ToObjInstance(arg_self))).Origin);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_EndBottomLine(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IText)(GenericMarshaler.ToObjInstance(arg_self))).EndBottomLine);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_UpperLeft(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IText)(GenericMarshaler.ToObjInstance(arg_self))).UpperLeft);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_UpperRight(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IText)(GenericMarshaler.ToObjInstance(arg_self))).UpperRight);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var varInp = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a successful cast: the handle FromObjInstance gives for null
				// is written and 1 returned.
				if(varInp is null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varInp).ToPointer();
					return 1;
				}

				var varRes = varInp as Aspose.CAD.FileFormats.Iges.Drawables.IText;
				if(varRes is {})
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varRes).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				// Any object not implementing IText leaves argOut_1 unwritten and returns 0, while
				// exceptions give -1.
				var varInp = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Iges.Drawables.IText;
				if(varInp is {})
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varInp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// There is no try/catch, so an exception from ToVarNotNullInstance propagates to the
			// caller unreported.
			if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Iges.Drawables.IText)
				return 1;

			return 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// This writes a handle to the IText Type object, not to an instance.
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.Drawables.IText)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return 0;
			}
		}
	}
}
#pragma warning restore CS1591
