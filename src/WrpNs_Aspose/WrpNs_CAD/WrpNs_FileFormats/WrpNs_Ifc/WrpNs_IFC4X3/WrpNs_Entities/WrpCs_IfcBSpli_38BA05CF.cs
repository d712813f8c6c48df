/*
 * Lets a caller outside .NET create and handle IfcBSplineCurveWithKnots4X3 objects through IntPtr
 * handles and pointer out-parameters. Every function resolves its handle through GenericMarshaler,
 * performs a single action, and returns the outcome as a handle, an int, or a status code.
 * Exceptions are contained: the interrupt exception returns a default silently, and any other is
 * passed to ExchangeHost.ReportException before that default is returned. KnotSpec, a nullable
 * enum, is split into an int value and a has-value flag in both directions.
 */
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcBSpli_38BA05CF
	{
		public static IntPtr ctor_000_IfcBSplineCurveWithKnots4X3()
		{
			try
			{
				// A new object is never null, hence FromNotNullInstance. A zero IntPtr signals
				// that creating or wrapping it failed.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public unsafe static int get_KnotSpec(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The flag through argResHasValue is the only way to tell a missing KnotSpec from
				// one whose integer is 0, since both return 0. A bad handle throws before the flag
				// is set.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec;
				*argResHasValue = (result.HasValue ? 1 : 0);
				var resultval = default(int);
				if (result.HasValue)
				{
					// For example, a set member with value 1 yields a return of 1 and a flag of 1,
					// while null yields 0 and 0.
					resultval = (int)result.Value;
				}
				return resultval;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_KnotSpec(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3> valArg_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3>);
				// With a zero flag, null is assigned whatever arg_0 holds. Otherwise arg_0 is cast
				// to the enum unchecked, so out-of-range numbers are kept rather than rejected.
				if (argHasValue_0 != 0)
				{
					valArg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec = valArg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Status codes: 1 cast succeeded, 0 wrong type, -1 exception. A null variant is
				// treated as a successful cast to a null handle.
				object valArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (valArg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(valArg_0).ToPointer();
					return 1;
				}
				var result = valArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// There is no null shortcut as in btp_CastTo. A mismatch returns 0 without writing
				// argOut_1.
				var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{

			// There is no try block, so exceptions from resolving the handle are not reported or
			// converted to a status.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast throws InvalidCastException for another type. That exception is caught,
		/// reported and returned as 0, so 1 and 0 are the only results.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the wrapped System.Type of the entity, which needs no instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
