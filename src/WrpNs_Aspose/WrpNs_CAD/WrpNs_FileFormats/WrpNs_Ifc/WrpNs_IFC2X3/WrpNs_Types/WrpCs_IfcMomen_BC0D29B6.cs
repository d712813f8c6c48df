/*
 * Gives outside callers handle-based access to the moment of inertia measure type. Objects are
 * passed in and out as nint or pointer handles, converted by GenericMarshaler. After construction,
 * the handle is used with the Value accessors, which read and write a double. The btp_ routines
 * check or convert a handle's type, or return the Type itself. All of these except
 * btp_IsAssignable catch exceptions. Interrupts are silenced, other exceptions are reported, and a
 * neutral value is returned instead.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcMomen_BC0D29B6
	{
		public static nint ctor_000_IfcMomentOfInertiaMeasure2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcMomentOfInertiaMeasure2X3());
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// A zero handle signals failure; the caller has to check for it before using the
			// handle with the accessors.
			return default(nint);
		}

		public static double get_Value(nint arg_self)
		{
			try
			{
				IfcMomentOfInertiaMeasure2X3 ifcMomentOfInertiaMeasure2X = (IfcMomentOfInertiaMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				return ifcMomentOfInertiaMeasure2X.Value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// The 0.0 fallback overlaps with a real zero Value, so the exception report is the
			// only sign that the read failed.
			return 0.0;
		}

		/// <summary>
		/// A failed cast or a failed assignment is reported but not returned, so the caller gets no
		/// status from this method.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				IfcMomentOfInertiaMeasure2X3 ifcMomentOfInertiaMeasure2X = (IfcMomentOfInertiaMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
				ifcMomentOfInertiaMeasure2X.Value = arg_0;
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
		/// A null variant succeeds with 1, a matching object writes its handle and returns 1, any
		/// other object gives 0, and a caught exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcMomentOfInertiaMeasure2X3 ifcMomentOfInertiaMeasure2X = obj as IfcMomentOfInertiaMeasure2X3;
				if (ifcMomentOfInertiaMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMomentOfInertiaMeasure2X).ToPointer();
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
			// Falling through means no handle was written, so argOut_1 keeps whatever value the
			// caller left there.
			return 0;
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The as operator turns a type mismatch into null, not an exception, which is why
				// the code below reaches 0 rather than -1.
				IfcMomentOfInertiaMeasure2X3 ifcMomentOfInertiaMeasure2X = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcMomentOfInertiaMeasure2X3);
				if (ifcMomentOfInertiaMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMomentOfInertiaMeasure2X).ToPointer();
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
		/// There is no handler here, so a bad handle lets an exception reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMomentOfInertiaMeasure2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// With a hard cast, an object of the wrong type throws and is reported, and the method
		/// returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcMomentOfInertiaMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMomentOfInertiaMeasure2X3)).ToPointer();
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
