/*
 * Lets a native caller create IfcMemberType2X3 entities, read or write their nullable
 * PredefinedType, and use helpers that cast, type-test, retype and look up the type. Each entry
 * point turns its IntPtr or variant arguments into managed objects with GenericMarshaler and
 * answers with new handles or plain ints. A PyInterruptContextException is swallowed silently. Any
 * other exception goes to ExchangeHost.ReportException. Either way the caller gets a failure value
 * instead of a thrown exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcMembe_0F41569C
	{
		public static IntPtr ctor_000_IfcMemberType2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The nullable enum crosses in two parts: the has-value flag is written through
		/// argResHasValue and the enum's integer value is returned, or 0 when it is unset. If
		/// arg_self does not hold an IfcMemberType2X3, the cast throws before the flag is written
		/// and 0 comes back.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3? predefinedType = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (predefinedType.HasValue ? 1 : 0);
				int result = 0;
				if (predefinedType.HasValue)
				{
					result = (int)predefinedType.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// A nonzero argHasValue_0 stores arg_0 as the enum, and zero stores null and ignores
		/// arg_0: (1, 2) sets 2, while (0, 2) clears the property. The enum cast does not check
		/// that arg_0 is a defined member.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3? predefinedType = null;
				if (argHasValue_0 != 0)
				{
					predefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the variant is null or holds an
		/// IfcMemberType2X3. It returns 0 with argOut_1 untouched for any other type, and -1 after
		/// an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3 ifcMemberType2X = varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3;
				if (null != ifcMemberType2X)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMemberType2X).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3 ifcMemberType2X = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3;
				if (null != ifcMemberType2X)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMemberType2X).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so anything ToNotNullInstance throws reaches the caller.
		/// Otherwise it gives 1 for an IfcMemberType2X3 or a subtype, and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Relies on a hard cast, so an object of another type throws InvalidCastException, which
		/// is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMemberType2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
