/*
 * Bridges Cgm.Elements.GraphicalPrimitiveElement between a native host and managed code: host
 * handles are unwrapped, type-tested and written out as ints, ints are boxed back into handles,
 * and the type's Type object can be fetched. Every method except btp_IsAssignable turns exceptions
 * into a return code, and reports through ExchangeHost all except PyInterruptContextException.
 */
using System;
using System.Numerics;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Elements
{
	public static class WrpCs_Graphica_90AAB07E
	{
		/// <summary>
		/// Writes to argOut_1 only on a match and returns 1; a value of another type returns 0, and
		/// any exception returns -1, so 0 and -1 must be handled differently.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement)
				{
					Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement expression_0 = (Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement)obj;
					*argOut_1 = (int)expression_0;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A host interrupt is signalled by -1 without a report.
				return -1;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement expression_1;
				// Uses the same checks as btp_CastTo, but starts from an object handle unwrapped
				// by ToNotNullInstance rather than from a variant.
				object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj0 is Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement)
				{
					expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement)obj0;
					*argOut_1 = (int)expression_1;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return -1;
			}
		}
		/// <summary>
		/// This method has no exception handling, so any failure inside ToNotNullInstance
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// No type check is made before the unboxing cast, so a wrong type throws
				// InvalidCastException and the method reports it and returns 0.
				Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement expression_1 = (Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)expression_1;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// The cast from int has no range check, so any int, defined member or not, becomes
				// a boxed GraphicalPrimitiveElement handle.
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement)arg_self);
				*argOut_0 = expression_1.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				IntPtr expression_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement));
				*argOut_0 = expression_1.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// For a boxed value GetType returns GraphicalPrimitiveElement itself, so the
				// handle refers to the same Type that btp_TypeOf gives.
				IntPtr expression_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Elements.GraphicalPrimitiveElement)arg_self).GetType());
				*argOut_0 = expression_3.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unhandledCsharpException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledCsharpException);
				return 0;
			}
		}
	}
}
