/*
 * Exposes CadBlockRotationParameter to an unmanaged caller as static entry points that exchange
 * nint object handles instead of managed references. Each entry point resolves its handle through
 * GenericMarshaler, works on the managed object, and hands the result back as a handle, a string
 * handle or a filled collection buffer. A PyInterruptContextException is swallowed without a
 * report. Any other exception goes to ExchangeHost.ReportException. In both cases the method
 * returns its failure value, so callers must check return codes rather than expect an exception to
 * cross the boundary. The btp_ methods cover casting, type tests, reinterpretation and type
 * lookup.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
	public static class WrpCs_CadBlock_08289CAA
	{
		/// <summary>
		/// Returns the handle of a newly constructed instance, or 0 when construction threw or was
		/// interrupted.
		/// </summary>
		public static nint ctor_000_CadBlockRotationParameter()
		{
			try 
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter());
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
		/// Has no return value: the list reaches the caller only through the collection buffer at
		/// addr_res, and a failure shows up only as a reported exception.
		/// </summary>
		public unsafe static void get_BlockRotationParameterList(nint arg_self, PyCollectionArg* addr_res)
		{
			try 
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter)GenericMarshaler.ToObjInstance(arg_self)).BlockRotationParameterList, addr_res);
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
		/// The variant is converted to a list before the property setter is called. If the
		/// conversion throws, the assignment never runs and the previous list stays in place.
		/// </summary>
		public unsafe static void set_BlockRotationParameterList(nint arg_self, VariantArg* addr_0)
		{
			try 
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter)GenericMarshaler.ToObjInstance(arg_self)).BlockRotationParameterList = SiApiList_DD64F086.ToProtoList(addr_0, PyExceptionOrigin.PyInterrupt);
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
		/// Returns the GenericMarshaler.FromString handle for Attribute305, or 0 after an
		/// exception.
		/// </summary>
		public static nint get_Attribute305(nint arg_self)
		{
			try 
			{
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter)GenericMarshaler.ToObjInstance(arg_self)).Attribute305, PyExceptionOrigin.PyInterrupt);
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
		/// The incoming string is converted before the setter runs, so a conversion failure leaves
		/// Attribute305 unchanged.
		/// </summary>
		public unsafe static void set_Attribute305(nint arg_self, PyStringArg* addr_0)
		{
			try 
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter)GenericMarshaler.ToObjInstance(arg_self)).Attribute305 = GenericMarshaler.ToString(addr_0);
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
		/// Same getter pattern as Attribute305, applied to Attribute306.
		/// </summary>
		public static nint get_Attribute306(nint arg_self)
		{
			try 
			{
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter)GenericMarshaler.ToObjInstance(arg_self)).Attribute306, PyExceptionOrigin.PyInterrupt);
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
		/// Same setter pattern as Attribute305; a failed conversion leaves Attribute306 unchanged.
		/// </summary>
		public unsafe static void set_Attribute306(nint arg_self, PyStringArg* addr_0)
		{
			try 
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter)GenericMarshaler.ToObjInstance(arg_self)).Attribute306 = GenericMarshaler.ToString(addr_0);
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
		/// Returns 1 when the variant is null or holds a CadBlockRotationParameter or subclass, 0
		/// when it holds any other type, and -1 after an exception. addrOut_1 is written only on a
		/// 1 result.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* addr_0, void** addrOut_1)
		{
			try 
			{
				var arg_0 = GenericMarshaler.ToVarInstance(addr_0);
				// A null variant counts as a successful cast, so null is passed through rather
				// than rejected.
				if (arg_0 == null)
				{
					*addrOut_1 = GenericMarshaler.FromObjInstance(arg_0).ToPointer();
					return 1;
				}
				var arg_cst_0 = arg_0 as global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter;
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
		/// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and there is no
		/// separate null branch. The same 1/0/-1 codes apply.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** addrOut_1)
		{
			try 
			{
				var arg_cst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter;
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
		/// Returns 1 for a CadBlockRotationParameter or derived object and 0 otherwise. With no try
		/// block, an exception from resolving the handle escapes to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so an object of another type throws. That error is reported, 0 is
		/// returned and addrOut_1 is left unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** addrOut_1)
		{
			try 
			{
				*addrOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the System.Type object for CadBlockRotationParameter and returns 1,
		/// or returns 0 after an error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** addrOut_0)
		{
			try 
			{
				*addrOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotationParameter)).ToPointer();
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
