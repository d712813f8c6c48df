/*
 * Exposes a rights-management XMP package to a native caller through static entry points that
 * exchange handles and string structs. Each method unwraps its arguments with GenericMarshaler,
 * runs one constructor, setter or type test, and marshals any result back. Apart from
 * btp_IsAssignable, exceptions never leave a method. Interrupt exceptions are dropped without a
 * report. Any other exception goes to ExchangeHost.ReportException, and the method returns a
 * default value or a status code. The btp_ methods answer type and cast queries about a handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using XmpRightsManagementPackage = Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpRm
{
	public static class WrpCs_XmpRight_5C22D982
	{
		/// <summary>
		/// Builds an empty package and returns its handle. Both catch paths return IntPtr.Zero, so
		/// a zero handle alone does not show whether an error was reported.
		/// </summary>
		public static IntPtr ctor_000_XmpRightsManagementPackage()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XmpRightsManagementPackage());
			}
			catch (PyInterruptContextException ex)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Calls AddValue as declared on the XmpPackage base type, with both strings converted from
		/// native form. If arg_self is not a handle to this package type, the cast throws and the
		/// exception is reported.
		/// </summary>
		public static unsafe void call_000_AddValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.CAD.Xmp.XmpPackage)(XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetCertificate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCertificate(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MarshalAs I1 means the flag crosses the boundary as a single byte, where nonzero reads
		/// as true.
		/// </summary>
		public static void call_000_SetMarkedAsRightManagement(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]
		bool arg_0)
		{
			try
			{
				((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetMarkedAsRightManagement(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The owner list arrives as a variant and is converted by SiApiArray_CBE911FC.ToProtoArray
		/// before SetOwners runs. A conversion failure is reported like any other exception.
		/// </summary>
		public static unsafe void call_000_SetOwners(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetOwners(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// arg_0 must be a handle to a LangAlt object. Any other type makes the cast throw before
		/// SetUsageTerms is called, so the exception is reported and the setter does not run.
		/// </summary>
		public static void call_000_SetUsageTerms(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetUsageTerms((global::Aspose.CAD.Xmp.LangAlt)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetWebStatement(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_self)).SetWebStatement(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the handle written to argOut_1 when the variant holds a package. Returns
		/// 0 for any other object, leaving argOut_1 unwritten, and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle marshaled from null is
				// written out and 1 is returned.
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				XmpRightsManagementPackage result = (o as XmpRightsManagementPackage);
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Starts from an object handle instead of a variant, which ToNotNullInstance requires to
		/// be non-null. The return codes 1, 0 and -1 mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				XmpRightsManagementPackage __thisCls = GenericMarshaler.ToNotNullInstance(arg_0) as XmpRightsManagementPackage;
				if (__thisCls != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__thisCls).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the handle's object is a package. With no try block here, an
		/// exception from ToNotNullInstance goes straight to the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmpRightsManagementPackage))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws on a wrong-typed handle, so this returns 0 after reporting an
		/// error. btp_CastAs instead returns 0 without a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XmpRightsManagementPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the package's Type object and returns 1, or returns 0 if marshaling
		/// fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpRightsManagementPackage)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
