/*
 * Wraps IfcWall2X3 for a native caller. It offers a parameterless constructor that returns a
 * GenericMarshaler handle, plus btp_ helpers that check or convert handles against this type, pass
 * results through out pointers and report exceptions through ExchangeHost. Failures come back as
 * 0, -1 or a zero pointer and are never thrown, except from btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcWall2_C163A588
	{
		static public IntPtr ctor_000_IfcWall2X3()
		{
			IntPtr selfPPr;
			try
			{
				IfcWall2X3 vAlue = new IfcWall2X3();
				selfPPr = GenericMarshaler.FromNotNullInstance(vAlue);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return new IntPtr(0);
			}
			return selfPPr;
		}
		/// <summary>
		/// The input arrives as a VariantArg, not a handle, so ToVarInstance may yield null. A null
		/// input is passed back as a success with result 1.
		/// </summary>
		static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				IfcWall2X3 casted = objInstance as IfcWall2X3;
				if (casted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Resolves the input with ToNotNullInstance, unlike btp_CastTo. Returns 1 with the handle
		/// in argOut_1 for an IfcWall2X3 or a subclass of it, 0 for any other type, and -1 after a
		/// caught exception.
		/// </summary>
		static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcWall2X3;
				if (objInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 or 0 only. Any exception thrown while resolving the handle propagates out of
		/// the method.
		/// </summary>
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcWall2X3;
			if (objInstance == null)
				return 0;
			return 1;
		}
		static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcWall2X3 objInstance = (IfcWall2X3)GenericMarshaler.ToObjInstance(arg_0);
				* argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for IfcWall2X3, not to an instance. Returns 1 on
		/// success and 0 if marshaling threw.
		/// </summary>
		static unsafe public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcWall2X3)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
			return 1;
		}
	}
}
