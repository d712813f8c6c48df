/*
 * Binds IFC4 IfcTextFontName4 for a foreign caller: a default constructor, a string Value property
 * reached through get_Value and set_Value, and the shared cast and type helpers. Entries that take
 * a handle resolve it with GenericMarshaler, perform one operation on the managed object and
 * convert the result back to a pointer or a status code. A PyInterruptContextException ends a call
 * quietly. Other exceptions go to ExchangeHost.ReportException, and the method then returns its
 * failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTextF_A8D84103
	{
		public static IntPtr ctor_000_IfcTextFontName4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Types.IfcTextFontName4());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Value(
			IntPtr arg_self)
		{
			try
			{
				// The stored string is converted with FromString; a failed lookup or cast yields
				// IntPtr.Zero instead of a string handle.
				return GenericMarshaler.FromString(((IFC4Types.IfcTextFontName4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Value(
			IntPtr arg_self,
			PyStringArg* arg_0)
		{
			// Because the setter is void, it returns no status, so the caller learns of a failure
			// only through the exception report; the property is assigned only after both the
			// instance and the string have converted.
			try
			{
				((IFC4Types.IfcTextFontName4)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#region WrpTp_ClassTraitsExt

		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object tempObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes the cast with result 1, before reaching the type test that it would
				// otherwise fail.
				if (tempObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer();
					return 1;
				}
				if ((tempObj is IFC4Types.IfcTextFontName4))
				{
					IFC4Types.IfcTextFontName4 tempRVal = (IFC4Types.IfcTextFontName4)tempObj;
					*argOut_1 = GenericMarshaler.FromObjInstance((object)tempRVal).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				// The as-cast turns a mismatch into null rather than an exception, so a wrong type
				// returns 0 while -1 is kept for thrown errors.
				IFC4Types.IfcTextFontName4 tempInst = (
					GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Types.IfcTextFontName4);
				if (tempInst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempInst).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(
			IntPtr arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Types.IfcTextFontName4)))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcTextFontName4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcTextFontName4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
