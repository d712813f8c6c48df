/*
 * Gives an unmanaged caller access to CadBlockFlipGrip through nint handles. It covers
 * construction, reading and replacing BlockFlipGripParameterList, and the btp_ cast and type-test
 * entry points. Exceptions never leave the try-guarded methods: PyInterruptContextException is
 * dropped silently and others are reported to ExchangeHost before a failure value is returned. The
 * one unguarded method is btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
	public static class WrpCs_CadBlock_2259FE0F
	{
		/// <summary>
		/// Returns a handle to a fresh CadBlockFlipGrip, or 0 when creation threw.
		/// </summary>
		public static nint ctor_000_CadBlockFlipGrip()
		{
			try 
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipGrip());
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
		/// Output goes through addr_res instead of a return value; after an exception the method
		/// just returns.
		/// </summary>
		public unsafe static void get_BlockFlipGripParameterList(nint arg_self, PyCollectionArg* addr_res)
		{
			try 
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipGrip)GenericMarshaler.ToObjInstance(arg_self)).BlockFlipGripParameterList, addr_res);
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
		/// Assigns a new list built from the variant. A failed conversion stops before the setter,
		/// so the existing list survives.
		/// </summary>
		public unsafe static void set_BlockFlipGripParameterList(nint arg_self, VariantArg* addr_0)
		{
			try 
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipGrip)GenericMarshaler.ToObjInstance(arg_self)).BlockFlipGripParameterList = SiApiList_DD64F086.ToProtoList(addr_0, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 and writes a handle when the value is null or a CadBlockFlipGrip, 0 for other
		/// types, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* addr_0, void** addrOut_1)
		{
			try 
			{
				var arg_0 = GenericMarshaler.ToVarInstance(addr_0);
				// Null succeeds here, so callers receive a handle for null instead of a 0 result.
				if (arg_0 == null)
				{
					*addrOut_1 = GenericMarshaler.FromObjInstance(arg_0).ToPointer();
					return 1;
				}
				var arg_cst_0 = arg_0 as global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipGrip;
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
		/// No null branch; resolution goes through ToNotNullInstance before the as-cast. Codes are
		/// 1 match, 0 mismatch, -1 error.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** addrOut_1)
		{
			try 
			{
				var arg_cst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipGrip;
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
		/// Gives 1 or 0 for the type test. Lacking a try block, any resolution exception reaches
		/// the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipGrip))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A wrong-typed object makes the hard cast throw, which is reported and turned into a 0
		/// result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** addrOut_1)
		{
			try 
			{
				*addrOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipGrip)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Returns 1 with a handle to the System.Type for CadBlockFlipGrip, or 0 after an error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** addrOut_0)
		{
			try 
			{
				*addrOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipGrip)).ToPointer();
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
