/*
 * Exposes an IfcSlippageConnectionCondition2X3 to foreign callers: a constructor, a getter and
 * setter for each of SlippageX, SlippageY and SlippageZ, and type-cast helpers. Each property is
 * an IfcLengthMeasure2X3 that crosses the boundary as a handle. GenericMarshaler resolves incoming
 * handles with ToObjInstance and wraps outgoing objects with FromObjInstance. Getters and the
 * constructor return 0 after an exception, and setters return nothing, so a setter failure shows
 * only through ExchangeHost.ReportException. Interrupt-context exceptions are swallowed with no
 * report. The three property pairs share the same shape and differ only in the member they touch.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSlipp_4713ACA3
	{
		/// <summary>
		/// Returns a handle to a new connection condition, or returns 0 if an exception was caught.
		/// </summary>
		public static nint ctor_000_IfcSlippageConnectionCondition2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}

		/// <summary>
		/// Wraps the current SlippageX object in a handle with FromObjInstance. It returns 0 if
		/// arg_self does not resolve to this entity type or another exception occurs.
		/// </summary>
		public static nint get_SlippageX(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3)GenericMarshaler.ToObjInstance(arg_self)).SlippageX);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// The instance cast runs first, then arg_0 is resolved and cast directly to
		/// IfcLengthMeasure2X3. If either cast throws, the exception is reported and SlippageX
		/// keeps its previous value.
		/// </summary>
		public static void set_SlippageX(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3)GenericMarshaler.ToObjInstance(arg_self)).SlippageX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
			}
		}
		/// <summary>
		/// Same pattern as get_SlippageX but reads SlippageY. The result is 0 after an exception.
		/// </summary>
		public static nint get_SlippageY(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3)GenericMarshaler.ToObjInstance(arg_self)).SlippageY);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// A wrong type for either handle throws before the property setter runs, so SlippageY
		/// stays unchanged and the error is reported.
		/// </summary>
		public static void set_SlippageY(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3)GenericMarshaler.ToObjInstance(arg_self)).SlippageY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
			}
		}
		/// <summary>
		/// Same pattern as get_SlippageX but reads SlippageZ. The result is 0 after an exception.
		/// </summary>
		public static nint get_SlippageZ(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3)GenericMarshaler.ToObjInstance(arg_self)).SlippageZ);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// As with the other setters, a failed cast leaves SlippageZ unchanged. Because the method
		/// is void, the failure reaches the caller only through ExchangeHost.
		/// </summary>
		public static void set_SlippageZ(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3)GenericMarshaler.ToObjInstance(arg_self)).SlippageZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
			}
		}

		/// <summary>
		/// A null variant counts as success (1), with argOut_1 set to the marshaled null. An
		/// IfcSlippageConnectionCondition2X3 also gives 1. Any other type gives 0 with argOut_1
		/// untouched, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object @object = GenericMarshaler.ToVarInstance(arg_0);
				if (@object == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3 item = @object as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Same result codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and
		/// there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3 item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// The `is` test also accepts subclasses. This method has no try block, so exceptions from
		/// ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3))
            {
                return 0;
            }
            return 1;
		}
		/// <summary>
		/// A direct cast is used, so a mismatched object throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the IfcSlippageConnectionCondition2X3 Type object and returns 1, or
		/// returns 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
	}
}
