/*
 * Lets handle-based callers create IfcCartesianPoint4X3 objects and check, convert or describe
 * handles of that type. Each entry unwraps its inputs with GenericMarshaler and wraps its results
 * back into handles. Except in btp_IsAssignable, exceptions become failure results, and all of
 * them except PyInterruptContextException are reported first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
	public static unsafe class WrpCs_IfcCarte_D770430B
	{
		/// <summary>
		/// Returns a zero handle on failure; the new instance is built with its parameterless
		/// constructor.
		/// </summary>
		public static nint ctor_000_IfcCartesianPoint4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcCartesianPoint4X3());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 for a null variant or an IfcCartesianPoint4X3, 0 for other objects, and -1 on
		/// a caught exception; argOut_1 is written only when 1 is returned.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object y = GenericMarshaler.ToVarInstance(arg_0);

				if (y is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer();
					return 1;
				}

				if (y is IfcCartesianPoint4X3 y0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(y0).ToPointer();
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

		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object y = GenericMarshaler.ToNotNullInstance(arg_0);

				if (y is IfcCartesianPoint4X3 y0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(y0).ToPointer();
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
		/// Has no exception handling, so a failure while unwrapping arg_0 propagates.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCartesianPoint4X3))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Unlike btp_CastAs, this does not test the type first; a mismatch throws, is reported,
		/// and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcCartesianPoint4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// On a return of 1, argOut_0 holds a handle to typeof(IfcCartesianPoint4X3).
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCartesianPoint4X3)).ToPointer();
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
