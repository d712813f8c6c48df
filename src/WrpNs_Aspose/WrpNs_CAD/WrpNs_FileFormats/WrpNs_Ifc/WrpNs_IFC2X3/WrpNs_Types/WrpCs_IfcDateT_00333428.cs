/*
 * Exposes IfcDateTimeSelect2X3 to a native host through stateless static entry points that trade
 * objects as handles produced and resolved by GenericMarshaler. A host creates an instance with
 * the constructor entry, then uses the cast, assignability and reinterpret entries to test or
 * convert handles it already holds, and btp_TypeOf to fetch the Type object. Every entry except
 * btp_IsAssignable catches exceptions, passes all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a status value instead of throwing.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcDateT_00333428
	{
		/// <summary>
		/// Returns a handle to a new IfcDateTimeSelect2X3, or 0 when construction or wrapping
		/// throws, so a caller must treat 0 as failure.
		/// </summary>
		public unsafe static nint ctor_000_IfcDateTimeSelect2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object?)new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException is not reported to ExchangeHost; it ends the call
				// with the same 0 used for other errors.
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the wrapped result in argOut_1, 0 when the argument is not this type, and
		/// -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3);
				// A null argument counts as success: a wrapped null is written out and 1 returned,
				// so the host sees null as castable to this type.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The is test also accepts subclasses; anything else becomes null and falls
				// through to the 0 result.
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)((obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3) ? obj : null);
				if (val != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3);
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) : null);
				if (val != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from resolving the handle reaches the caller;
		/// returns 1 for this type or a subclass.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unlike btp_CastAs, a wrong type makes the direct cast throw; that exception is reported
		/// and turns into 0 rather than a quiet mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
