/*
 * Wraps one measure type in flat static entry points so that a foreign caller can work with it
 * through native handles, which GenericMarshaler creates from objects and resolves back to
 * objects. A caller creates an instance to get a handle, then passes that handle back to read or
 * change its double Value. The btp_ helpers test and convert handles of unknown type. No state is
 * held here, and each call resolves its handle again. Every entry point except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns a fallback value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcModul_F49545D7
	{
		public static nint ctor_000_IfcModulusOfLinearSubgradeReactionMeasure2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcModulusOfLinearSubgradeReactionMeasure2X3());
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// Both failure paths end here, so a failed construction gives the caller a zero handle
			// rather than an exception.
			return default(nint);
		}

		public static double get_Value(nint arg_self)
		{
			try
			{
				IfcModulusOfLinearSubgradeReactionMeasure2X3 ifcModulusOfLinearSubgradeReactionMeasure2X = (IfcModulusOfLinearSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				return ifcModulusOfLinearSubgradeReactionMeasure2X.Value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// A stored 0.0 and a failed call both return 0.0, so only the exception report can
			// tell them apart.
			return 0.0;
		}

		/// <summary>
		/// Returns nothing, so a wrong handle type or a failed write shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				IfcModulusOfLinearSubgradeReactionMeasure2X3 ifcModulusOfLinearSubgradeReactionMeasure2X = (IfcModulusOfLinearSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				ifcModulusOfLinearSubgradeReactionMeasure2X.Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 after writing a handle to argOut_1, returns 0 when the value is of another
		/// type, and returns -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the caller gets 1 together with a
				// handle made from null.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcModulusOfLinearSubgradeReactionMeasure2X3 ifcModulusOfLinearSubgradeReactionMeasure2X = obj as IfcModulusOfLinearSubgradeReactionMeasure2X3;
				if (ifcModulusOfLinearSubgradeReactionMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcModulusOfLinearSubgradeReactionMeasure2X).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				IfcModulusOfLinearSubgradeReactionMeasure2X3 ifcModulusOfLinearSubgradeReactionMeasure2X = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcModulusOfLinearSubgradeReactionMeasure2X3);
				if (ifcModulusOfLinearSubgradeReactionMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcModulusOfLinearSubgradeReactionMeasure2X).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// There is no try block here, so an exception thrown while resolving arg_0 reaches the
		/// caller without being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcModulusOfLinearSubgradeReactionMeasure2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This uses a hard cast rather than as, so an object of another type throws, gets
		/// reported, and makes the method return 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcModulusOfLinearSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcModulusOfLinearSubgradeReactionMeasure2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}
