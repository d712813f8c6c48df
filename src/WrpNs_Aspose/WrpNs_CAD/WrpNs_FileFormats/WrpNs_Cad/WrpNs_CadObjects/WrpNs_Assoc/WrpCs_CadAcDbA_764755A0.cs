/*
 * Exposes CadAcDbAssoc2dConstraintGroup to an external caller through static entry points. These
 * are a parameterless constructor that returns a handle to a new instance, accessors for one int
 * and two list properties, and the same type-test methods as the CadAcDbAssocAction wrapper. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * CadAcDbAssoc2dConstraintGroup. Lists go out through a PyCollectionArg out-parameter and come in
 * as a variant converted by an SiApiList_ helper. PyInterruptContextException yields a default
 * result unreported, while other exceptions are passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Assoc
{
	// <summary> Class wrapper for CadAcDbAssoc2dConstraintGroup. </summary>
	public static class WrpCs_CadAcDbA_764755A0
	{
		// <summary> Instance wrapper constructor. </summary>
		public static nint ctor_000_CadAcDbAssoc2dConstraintGroup()
		{
			// The catch blocks return 0 in place of a handle when construction or marshalling
			// throws.
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup obj = new Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup();
				// FromNotNullInstance fits here because obj comes straight from new and cannot be
				// null.
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static int get_ConstraintGroupVersion(IntPtr arg_self)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup selfRes;
				// A handle to any other type fails this cast with InvalidCastException, which is
				// reported and turned into a return value of 0.
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup) GenericMarshaler.ToObjInstance(arg_self);
				// A stored version of 0 and a failure both return 0.
				return selfRes.ConstraintGroupVersion;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static void set_ConstraintGroupVersion(IntPtr arg_self, int arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup) GenericMarshaler.ToObjInstance(arg_self);
				// The int is stored without any check in this method.
				selfRes.ConstraintGroupVersion = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static unsafe void get_Workplanes(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> resVal;
				// The property is cast to the concrete List of Cad3DPoint; another collection type
				// throws here and is reported, and nothing is marshalled.
				resVal = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>) selfRes.Workplanes;
				// The list is written through argRes, since the method itself returns void.
				ProtoObjectMarshaler.FromProtoInhInstance(resVal, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static unsafe void set_Workplanes(IntPtr arg_self, VariantArg* arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> argVal_0;
				// SiApiList_BBC67657 converts the variant into a Cad3DPoint list before the
				// assignment, so if it throws, Workplanes keeps its previous list.
				argVal_0 = SiApiList_BBC67657.ToProtoList(arg_0, PyInterrupt);
				selfRes.Workplanes = argVal_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static unsafe void get_ConstraintGroupActions(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<String> resVal;
				// Same cast-then-marshal path as get_Workplanes, here for a list of strings.
				resVal = (System.Collections.Generic.List<String>) selfRes.ConstraintGroupActions;
				ProtoObjectMarshaler.FromProtoInhInstance(resVal, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static unsafe void set_ConstraintGroupActions(IntPtr arg_self, VariantArg* arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<String> argVal_0;
				// This is the string-list converter shared with set_OwnedParams in the
				// CadAcDbAssocAction wrapper; conversion precedes the assignment.
				argVal_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyInterrupt);
				selfRes.ConstraintGroupActions = argVal_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance type assertion wrapper. </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 when argOut_1 was written, 0 for a value of another type, and -1 after a
			// caught exception.
			try 
			{
				Object varVal = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as success: argOut_1 gets what FromObjInstance gives for null, and 1
				// is returned.
				if (varVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }

				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup resVal;
				resVal = varVal as Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup;
				if (resVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// <summary> Instance type assertion wrapper. </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// There is no null branch, because ToNotNullInstance resolves the handle;
				// otherwise the codes mirror btp_CastTo.
				Object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup resVal;
				resVal = objVal as Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup;
				if (resVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// <summary> Instance type assertion wrapper. </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method is not wrapped in try, so exceptions reach the caller unreported. It
			// returns 1 for this type or a subclass, and 0 otherwise.
			Object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
			Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup resVal = objVal as Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup;
			return (resVal != null) ? 1 : 0;
		}

		// <summary> Instance type assertion wrapper. </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup objVal;
				// The hard cast turns a type mismatch into a reported exception and a result of 0,
				// so only 1 and 0 are returned.
				objVal = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(objVal).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance type assertion wrapper. </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssoc2dConstraintGroup)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
