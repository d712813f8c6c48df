/*
 * Wraps CadBlockAligmentParameter for an unmanaged caller: a constructor, get and set of its
 * parameter list, and the btp_ casting and type-check entry points, all passing objects as nint
 * handles. Every entry point traps exceptions and reports all but PyInterruptContextException to
 * ExchangeHost. Each then returns a failure value, 0 or -1 depending on the method, or in the void
 * methods simply returns. Callers therefore detect errors through return codes and reports, not
 * thrown exceptions.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
	public static class WrpCs_CadBlock_1D620935
	{
		/// <summary>
		/// Returns the new object's handle, or 0 if construction failed.
		/// </summary>
		public static nint ctor_000_CadBlockAligmentParameter()
		{
			try 
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAligmentParameter());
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
		/// Fills the caller's collection buffer at addr_res with BlockAligmentParameterList. On
		/// error the method returns silently after reporting.
		/// </summary>
		public unsafe static void get_BlockAligmentParameterList(nint arg_self, PyCollectionArg* addr_res)
		{
			try 
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAligmentParameter)GenericMarshaler.ToObjInstance(arg_self)).BlockAligmentParameterList, addr_res);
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
		/// The whole list is replaced, not merged. Because the variant is converted first, a
		/// conversion error keeps the old list.
		/// </summary>
		public unsafe static void set_BlockAligmentParameterList(nint arg_self, VariantArg* addr_0)
		{
			try 
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAligmentParameter)GenericMarshaler.ToObjInstance(arg_self)).BlockAligmentParameterList = SiApiList_DD64F086.ToProtoList(addr_0, PyExceptionOrigin.PyInterrupt);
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
		/// Three-way result: 1 with a handle written for null or a matching object, 0 for a
		/// non-matching object, -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* addr_0, void** addrOut_1)
		{
			try 
			{
				var arg_0 = GenericMarshaler.ToVarInstance(addr_0);
				// Null is treated as castable and is forwarded as a handle rather than refused.
				if (arg_0 == null)
				{
					*addrOut_1 = GenericMarshaler.FromObjInstance(arg_0).ToPointer();
					return 1;
				}
				var arg_cst_0 = arg_0 as global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAligmentParameter;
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
		/// Resolves through ToNotNullInstance with no null branch, then applies an as-cast. It
		/// returns 1 with a handle on a match, 0 on a mismatch and -1 on error.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** addrOut_1)
		{
			try 
			{
				var arg_cst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAligmentParameter;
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
		/// Type test only, returning 1 or 0. It is not wrapped in try, so resolution errors
		/// propagate unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAligmentParameter))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Hard cast: a mismatched object throws, the error is reported and 0 comes back with no
		/// handle written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** addrOut_1)
		{
			try 
			{
				*addrOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAligmentParameter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Hands back a handle to typeof(CadBlockAligmentParameter) with result 1, or 0 after an
		/// error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** addrOut_0)
		{
			try 
			{
				*addrOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAligmentParameter)).ToPointer();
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
