/*
 * Exposes IfcDoor2X3 to a host through static exports that take and return nint handles produced
 * by GenericMarshaler. A door created via ctor_000 is addressed by that handle in later calls that
 * read or replace its OverallHeight and OverallWidth, both IfcPositiveLengthMeasure2X3 values. The
 * btp_ exports let the host check a handle it holds against this type and convert it. Each export
 * handles errors itself: a PyInterruptContextException is swallowed, other exceptions are reported
 * through ExchangeHost.ReportException, and a sentinel value is returned. btp_IsAssignable alone
 * lets exceptions escape.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcDoor2_B1BF7594
	{
		public static nint ctor_000_IfcDoor2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcDoor2X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the height measure; a wrong arg_self type or a marshaling error is
		/// reported and returns 0.
		/// </summary>
		public static nint get_OverallHeight(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDoor2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// A value handle of another type makes the cast throw before the assignment, so the
		/// previous height stays in place.
		/// </summary>
		public static void set_OverallHeight(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcDoor2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_OverallWidth(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDoor2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Follows the same order as set_OverallHeight: both casts must succeed before OverallWidth
		/// is replaced.
		/// </summary>
		public static void set_OverallWidth(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcDoor2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A null variant returns 1 with a null marshaled out, so a result of 1 does not guarantee
		/// a door; 0 leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(varInstance);
					return 1;
				}
				if (varInstance is IfcDoor2X3 o)
				{
					*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns -1 only when an exception was caught, which keeps it apart from the 0 of a plain
		/// type mismatch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDoor2X3 o)
				{
					*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Subclasses of IfcDoor2X3 also give 1, because the check uses is.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDoor2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A handle that is not a door makes the cast throw InvalidCastException, which is reported
		/// and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*(nint*)argOut_1 = GenericMarshaler.FromObjInstance(((IfcDoor2X3)GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type handle for IfcDoor2X3 into argOut_0, returning 0 only if marshaling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(nint*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDoor2X3));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
