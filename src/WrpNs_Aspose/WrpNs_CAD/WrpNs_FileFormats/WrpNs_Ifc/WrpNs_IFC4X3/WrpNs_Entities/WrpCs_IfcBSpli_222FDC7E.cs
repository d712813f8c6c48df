/*
 * Exposes IfcBSplineSurfaceWithKnots4X3 through flat static functions. Objects travel as IntPtr
 * handles and results come back through raw pointers. Each function turns the incoming handle back
 * into the object with GenericMarshaler, does one step, and wraps the result the same way. No
 * exception leaves a function: the interrupt exception is swallowed silently, and any other is
 * handed to ExchangeHost.ReportException. Both cases end in a zero handle, a zero, or a status
 * code. The nullable KnotSpec enum crosses as an int plus a separate has-value flag.
 */
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcBSpli_222FDC7E
	{
		public static IntPtr ctor_000_IfcBSplineSurfaceWithKnots4X3()
		{
			try
			{
				// The fresh object cannot be null, so FromNotNullInstance wraps it. A zero handle
				// back means construction or wrapping threw.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3());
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
				// The flag, not the return, says whether KnotSpec is set, because an unset value
				// also returns 0. If resolving the handle or reading the property throws, the flag
				// is never written, so the caller cannot rely on it after a failure.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec;
				*argResHasValue = (result.HasValue ? 1 : 0);
				var resultval = default(int);
				if (result.HasValue)
				{
					// The enum keeps its underlying number, so a member whose value is 2 comes
					// back as 2 with the flag at 1.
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
				// A zero flag stores null and ignores arg_0, while any nonzero flag wraps arg_0.
				// The int-to-enum cast does no range check, so a number matching no member is
				// stored as is.
				if (argHasValue_0 != 0)
				{
					valArg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec = valArg_0;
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
				// Returns 1 on success, 0 when the object is some other type, and -1 when an
				// exception was caught. A null variant counts as success and writes a wrapped
				// null.
				object valArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (valArg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(valArg_0).ToPointer();
					return 1;
				}
				var result = valArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3;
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
				// Unlike btp_CastTo, there is no null success path. On a type mismatch argOut_1 is
				// left untouched and 0 is returned.
				var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3;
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

			// Runs outside any try block, so an exception raised while resolving the handle is
			// neither caught nor reported here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A direct cast: an object of another type throws InvalidCastException, which is reported
		/// and becomes 0. This status therefore has no -1 case, unlike the cast helpers above.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type object describing the entity, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3)).ToPointer();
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
