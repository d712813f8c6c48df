/*
 * Exposes CadCoordinationModel to an outside caller as flat static functions over IntPtr handles:
 * a constructor, accessors for a type tag, a string, a list of doubles and an optional double,
 * plus the shared cast helpers. Each accessor rebuilds the object from arg_self with
 * GenericMarshaler, so a handle must exist before any property call. Values with no flat form are
 * split or routed: the optional double travels as a has-value flag plus a number. The list is
 * written into a caller-supplied collection argument instead of being returned. Exceptions become
 * defaults, and all but PyInterruptContextException are first reported through
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using System;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	public static class WrpCs_CadCoord_205CF706
	{
		#region Default (parameterless) constructor(s)
		/// <summary>
		/// Returns zero when construction or wrapping fails.
		/// </summary>
		public static global::System.IntPtr ctor_000_CadCoordinationModel()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0l;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (global::System.IntPtr)0l;
			}
		}
		#endregion
		#region Properties - get/set
		public static int get_TypeName(global::System.IntPtr arg_self)
		{
			try
			{
				// The first cast checks that the handle holds a CadCoordinationModel. The second
				// cast is an upcast, so TypeName is bound as seen from CadEntityBase, and a
				// same-named member declared with new on CadCoordinationModel would not be the one
				// read. The value leaves in its int form, or 0 on failure.
				return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		public unsafe static global::System.IntPtr get_SoftPointerToAcDbNavisworksModelDef(global::System.IntPtr arg_self)
		{
			try
			{
				// The string is returned through GenericMarshaler.FromString. A zero pointer means
				// an exception was caught.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftPointerToAcDbNavisworksModelDef, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0l;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (global::System.IntPtr)0l;
			}
		}
		/// <summary>
		/// Assigns the text converted by GenericMarshaler.ToString. Failures show only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void set_SoftPointerToAcDbNavisworksModelDef(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftPointerToAcDbNavisworksModelDef = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Returns nothing itself. ProtoObjectMarshaler.FromProtoInhInstance, typed as
		/// List&lt;double&gt;, fills the collection that argRes points to. If the cast or property
		/// read throws, this code does not touch argRes, and the caller gets no result signal
		/// beyond the reported exception.
		/// </summary>
		public unsafe static void get_ModelTransformCoordinates(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.Double>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModelTransformCoordinates, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// SiApiList_1BA766B5.ToProtoList converts the variant argument, and the result replaces
		/// the property as a whole. If the conversion throws, the assignment never runs and the
		/// previous list stays in place.
		/// </summary>
		public unsafe static void set_ModelTransformCoordinates(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModelTransformCoordinates = global::Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Splits the nullable property into a flag and a value. For null, *argResHasValue becomes
		/// 0 and 0.0 is returned; for 2.5, it becomes 1 and 2.5 is returned. If the cast or read
		/// throws, the flag is never written and 0.0 comes back, so the flag keeps whatever the
		/// caller placed there.
		/// </summary>
		public unsafe static double get_InsertionUnitFactor(global::System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				double? __wrpGenPropValue = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionUnitFactor;
				*argResHasValue = __wrpGenPropValue.HasValue ? 1 : 0;
				double __wrpGenPropResult = default(double);
				if(__wrpGenPropValue.HasValue)
				{
					__wrpGenPropResult = __wrpGenPropValue.Value;
				}
				return __wrpGenPropResult;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0.0;
			}
		}
		/// <summary>
		/// Rebuilds the nullable from the pair of arguments. An argHasValue_0 of 0 stores null and
		/// ignores arg_0, while any nonzero flag, such as 1 or -1, stores arg_0. So (0, 3.0) clears
		/// the property and (1, 3.0) sets it to 3.0.
		/// </summary>
		public static void set_InsertionUnitFactor(global::System.IntPtr arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				double? __wrpGenPropValue;
				__wrpGenPropValue = default(double?);
				if(argHasValue_0 != 0)
				{
					__wrpGenPropValue = new double?(arg_0);
				}
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionUnitFactor = __wrpGenPropValue;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		#endregion
		#region boilerplate (Aspose.WrpGen)
		/// <summary>
		/// Returns 1 for null or a CadCoordinationModel, derived types included, and 0 for another
		/// type with argOut_1 unwritten. It returns -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __wrpGenCastObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(__wrpGenCastObj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenCastObj).ToPointer();
					return 1;
				}
				if(__wrpGenCastObj is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenCastObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return -1;
			}
		}
		/// <summary>
		/// Reads the handle with ToNotNullInstance and tests it with as, so a type mismatch gives
		/// 0, not an exception.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __wrpGenAso = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel;
				if (__wrpGenAso != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenAso).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return -1;
			}
		}
		/// <summary>
		/// Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel))
				return 0;
			return 1;
		}
		/// <summary>
		/// A direct cast: a mismatched type is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		/// <summary>
		/// Hands back the Type object for CadCoordinationModel without needing an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		#endregion
	}
}
