/*
 * Exposes IFC4 IfcTextFontSelect4 to a foreign caller through static entry points that take and
 * return raw pointers: a parameterless constructor, plus helpers for type checks, casts and type
 * lookup. Each helper converts handles with GenericMarshaler, writes any object it produces
 * through the out pointer and returns an integer status code. Inside the try-wrapped methods, a
 * PyInterruptContextException is swallowed without a report. Any other exception is passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTextF_8F06CCB1
	{
		/// <summary>
		/// Returns the handle of a new default instance, or IntPtr.Zero if construction or
		/// marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_IfcTextFontSelect4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Types.IfcTextFontSelect4());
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
		#region WrpTp_ClassTraitsExt

		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object tempObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and is passed on to FromObjInstance
				// as null, so a caller gets 1, not 0, for null input.
				if (tempObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer();
					return 1;
				}
				if ((tempObj is IFC4Types.IfcTextFontSelect4))
				{
					IFC4Types.IfcTextFontSelect4 tempRVal = (IFC4Types.IfcTextFontSelect4)tempObj;
					*argOut_1 = GenericMarshaler.FromObjInstance((object)tempRVal).ToPointer();
					return 1;
				}
				else
				{
					// 0 means the value is of another type; -1 is kept for exceptions.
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
				IFC4Types.IfcTextFontSelect4 tempInst = (
					GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Types.IfcTextFontSelect4);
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
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Types.IfcTextFontSelect4)))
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
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcTextFontSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcTextFontSelect4)).ToPointer();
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
