/*
 * Exposes CadBlockLinearGrip to an unmanaged caller, passing the object as an nint handle and its
 * three nullable double attributes as a value plus a has-value flag. Getters split a double? into
 * a returned double and an int flag written through a pointer. Setters rebuild the double? from a
 * flag and a value. The btp_ methods handle casting and type checks as in the other block
 * wrappers. Exceptions are trapped, reported unless they are PyInterruptContextException, and
 * turned into failure values.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
	public static class WrpCs_CadBlock_2CD9BF6A
	{
		/// <summary>
		/// Returns a handle to a new CadBlockLinearGrip, or 0 if construction threw.
		/// </summary>
		public static nint ctor_000_CadBlockLinearGrip()
		{
			try 
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip());
			}
			catch (PyInterruptContextException xcpt)
			{
				return 0;
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
				return 0;
			}
		}
		/// <summary>
		/// Callers must read the flag at addr_resHasValue to tell an absent value from a real 0.0.
		/// For example, an unset attribute gives flag 0 and returns 0.0, while 2.5 gives flag 1 and
		/// returns 2.5.
		/// </summary>
		public unsafe static double get_Attribute140(nint arg_self, int* addr_resHasValue)
		{
			try 
			{
				// If resolving the handle throws here, the flag is never written and the caller
				// only sees the 0.0 failure return.
				var a0 = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip)GenericMarshaler.ToObjInstance(arg_self)).Attribute140;
				*addr_resHasValue = a0.HasValue ? 1 : 0;
				// Starts at 0.0 so an empty attribute still returns a defined number.
				var a1 = default(double);
				if (a0.HasValue)
				{
					a1 = ((double)((double)a0));
				}
				return a1;
			}
			catch (PyInterruptContextException xcpt)
			{
				return ((double)0.0);
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
				return ((double)0.0);
			}
		}
		/// <summary>
		/// A zero arg_0_hasValue stores null and ignores arg_0 entirely; for example, (0, 7.0)
		/// clears Attribute140. Any nonzero flag stores the value.
		/// </summary>
		public static void set_Attribute140(nint arg_self, int arg_0_hasValue, double arg_0)
		{
			try 
			{
				// Defaults to an empty nullable, which is what gets assigned when the flag is 0.
				var a0 = default(global::System.Nullable<double>);
				if (arg_0_hasValue != 0)
				{
					a0 = new global::System.Nullable<double>(((double)arg_0));
				}
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip)GenericMarshaler.ToObjInstance(arg_self)).Attribute140 = a0;
			}
			catch (PyInterruptContextException xcpt)
			{
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
			}
		}
		/// <summary>
		/// Same value-and-flag split as Attribute140: flag 0 with 0.0 for an unset attribute,
		/// otherwise flag 1 and the stored double.
		/// </summary>
		public unsafe static double get_Attribute141(nint arg_self, int* addr_resHasValue)
		{
			try 
			{
				var a0 = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip)GenericMarshaler.ToObjInstance(arg_self)).Attribute141;
				*addr_resHasValue = a0.HasValue ? 1 : 0;
				var a1 = default(double);
				if (a0.HasValue)
				{
					a1 = ((double)((double)a0));
				}
				return a1;
			}
			catch (PyInterruptContextException xcpt)
			{
				return ((double)0.0);
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
				return ((double)0.0);
			}
		}
		/// <summary>
		/// Any nonzero flag stores arg_0. A zero flag clears Attribute141 to null whatever arg_0
		/// holds.
		/// </summary>
		public static void set_Attribute141(nint arg_self, int arg_0_hasValue, double arg_0)
		{
			try 
			{
				var a0 = default(global::System.Nullable<double>);
				if (arg_0_hasValue != 0)
				{
					a0 = new global::System.Nullable<double>(((double)arg_0));
				}
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip)GenericMarshaler.ToObjInstance(arg_self)).Attribute141 = a0;
			}
			catch (PyInterruptContextException xcpt)
			{
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
			}
		}
		/// <summary>
		/// Reports presence through addr_resHasValue and returns 0.0 when Attribute142 is unset or
		/// an exception occurs.
		/// </summary>
		public unsafe static double get_Attribute142(nint arg_self, int* addr_resHasValue)
		{
			try 
			{
				var a0 = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip)GenericMarshaler.ToObjInstance(arg_self)).Attribute142;
				*addr_resHasValue = a0.HasValue ? 1 : 0;
				var a1 = default(double);
				if (a0.HasValue)
				{
					a1 = ((double)((double)a0));
				}
				return a1;
			}
			catch (PyInterruptContextException xcpt)
			{
				return ((double)0.0);
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
				return ((double)0.0);
			}
		}
		/// <summary>
		/// Rebuilds a double? from the flag: zero gives null, nonzero wraps arg_0.
		/// </summary>
		public static void set_Attribute142(nint arg_self, int arg_0_hasValue, double arg_0)
		{
			try 
			{
				var a0 = default(global::System.Nullable<double>);
				if (arg_0_hasValue != 0)
				{
					a0 = new global::System.Nullable<double>(((double)arg_0));
				}
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip)GenericMarshaler.ToObjInstance(arg_self)).Attribute142 = a0;
			}
			catch (PyInterruptContextException xcpt)
			{
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
			}
		}
		/// <summary>
		/// Returns 1 with a handle for null or a CadBlockLinearGrip, 0 for any other type, and -1
		/// after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* addr_0, void** addrOut_1)
		{
			try 
			{
				var arg_0 = GenericMarshaler.ToVarInstance(addr_0);
				// Null is accepted as a successful cast and forwarded as a handle.
				if (arg_0 == null)
				{
					*addrOut_1 = GenericMarshaler.FromObjInstance(arg_0).ToPointer();
					return 1;
				}
				var arg_cst_0 = arg_0 as global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip;
				if (arg_cst_0 != null)
				{
					*addrOut_1 = GenericMarshaler.FromObjInstance(arg_cst_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException xcpt)
			{
				return -1;
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
				return -1;
			}
		}
		/// <summary>
		/// Resolves with ToNotNullInstance and has no null branch. It returns 1 on match, 0 on
		/// mismatch and -1 on error.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** addrOut_1)
		{
			try 
			{
				var arg_cst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip;
				if (arg_cst_0 != null)
				{
					*addrOut_1 = GenericMarshaler.FromObjInstance(arg_cst_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException xcpt)
			{
				return -1;
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0. No try block surrounds it, so resolution errors propagate unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast throws for a non-matching object; that error is reported and the method
		/// returns 0 without writing a handle.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** addrOut_1)
		{
			try 
			{
				*addrOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException xcpt)
			{
				return 0;
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(CadBlockLinearGrip) and returns 1, or returns 0 after an
		/// error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** addrOut_0)
		{
			try 
			{
				*addrOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockLinearGrip)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException xcpt)
			{
				return 0;
			}
			catch (Exception xcpt)
			{
				ExchangeHost.ReportException(xcpt);
				return 0;
			}
		}
	}
}
