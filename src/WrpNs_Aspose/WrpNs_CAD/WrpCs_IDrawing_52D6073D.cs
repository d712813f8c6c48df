/*
 * Lets a host cast objects to IDrawingEntity and read its Id and Childs through static entry
 * points keyed by handles. The btp_ methods return 1 for a match, 0 for a mismatch and -1 after an
 * exception, writing converted handles through out-pointers. get_Id returns its string as a handle
 * from FromString. get_Childs returns nothing and fills a collection argument the caller supplies.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Immutable;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_IDrawing_52D6073D
	{
#region Type methods

		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
				// A null object counts as a successful cast: the handle made from null is written
				// and 1 is returned.
				if (var_obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_obj)).ToPointer ();
					return 1;
				}
				// as turns a non-IDrawingEntity object into null, which leads to the 0 result.
				Aspose.CAD.IDrawingEntity var_replacementSelector1 = var_obj as Aspose.CAD.IDrawingEntity;
				if (var_replacementSelector1 != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_replacementSelector1)).ToPointer ();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar2)
			{
				return -1;
			}
			catch (Exception exception3)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception3);
				return -1;
			}
		}

		/// <summary>
		/// Goes through ToVarNotNullInstance with no null branch; an object without the interface
		/// returns 0.
		/// </summary>
		public static unsafe int btp_CastAs (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.CAD.IDrawingEntity var_replacementSelector4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) as Aspose.CAD.IDrawingEntity;
				if (var_replacementSelector4 != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_replacementSelector4)).ToPointer ();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar6)
			{
				return -1;
			}
			catch (Exception exception7)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception7);
				return -1;
			}
		}

		/// <summary>
		/// Lookup exceptions are not caught here and propagate to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) is Aspose.CAD.IDrawingEntity)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the IDrawingEntity Type object; 0 means failure.
		/// </summary>
		public static unsafe int btp_TypeOf (void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (Aspose.CAD.IDrawingEntity)).ToPointer ();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
				return 0;
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
				return 0;
			}
		}

#endregion
#region Type methods

		/// <summary>
		/// arg_self must resolve to an IDrawingEntity, otherwise the cast throws and 0 is returned
		/// after the report.
		/// </summary>
		public static nint get_Id (nint arg_self)
		{
			try
			{
				// The Id string goes out through FromString, which is also given
				// PyExceptionOrigin.PyInterrupt; 0 is the failure value.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( (Aspose.CAD.IDrawingEntity) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
				return 0;
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
				return 0;
			}
		}

		/// <summary>
		/// Returns nothing, so argRes must point to valid storage before the call.
		/// </summary>
		public static unsafe void get_Childs (nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg * argRes)
		{
			try
			{
				// FromProtoImplInstance writes the Childs collection into argRes. If the call
				// throws, the exception is reported (or an interrupt dropped) and this method
				// writes nothing further to argRes.
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance ( ( (Aspose.CAD.IDrawingEntity) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).Childs, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
			}
		}

#endregion
	}
}
