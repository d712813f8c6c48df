/*
 * Exposes the IfcResourceSelect4X3 reference type to a native interop layer. It offers a
 * constructor that returns a handle for a new instance, cast and type-test methods, and a Type
 * lookup. Objects cross the boundary as handles from GenericMarshaler.FromObjInstance or
 * FromNotNullInstance. The cast methods return 1 on success, 0 on a type mismatch and -1 after a
 * caught exception. The constructor returns a zero handle and the reinterpret and type methods
 * return 0 when an exception is caught.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcResou_1B41DCA2
	{
		// static methods
		public static nint ctor_000_IfcResourceSelect4X3()
		{
			try
			{
				// Each call creates a fresh instance and returns its handle through
				// FromNotNullInstance, because the new object cannot be null.
				object o = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero handle is the failure result for both the interrupt and the
				// reported-exception paths.
				return 0;
			}
			catch (Exception iii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iii);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object noe;
				noe = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the null is marshalled back and 1 is
				// returned. btp_CastAs instead reads its input through ToNotNullInstance.
				if (object.ReferenceEquals(noe, null))
				{
					object value = noe;
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// `as` yields null for a different type, so a mismatch does not throw.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3 o = noe as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3;
				// Casting to object makes this a plain reference check, unaffected by any equality
				// operator the type may declare.
				if ((object)o != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				// 0 is reached only when a non-null value of another type was passed.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iii);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object noe;
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3 o;
				noe = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				// As in btp_CastTo, `as` gives null on a mismatch and the method returns 0.
				o = noe as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3;
				if ((object)o != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ii);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// This reference cast throws InvalidCastException for another type, and the catch
				// returns 0. A null object passes the cast unchanged.
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3)o).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iii);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The Type of the class is marshalled to a handle.
				object value = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3);
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iii);
				return 0;
			}
		}
	}
}
