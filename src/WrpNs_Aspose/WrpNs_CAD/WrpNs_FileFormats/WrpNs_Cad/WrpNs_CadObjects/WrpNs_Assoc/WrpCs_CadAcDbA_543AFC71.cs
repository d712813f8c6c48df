/*
 * Exposes a CadAcDbAssocAction object to an external caller through static entry points that take
 * an object handle and do one of three things: read or write one property, convert between handles
 * and .NET objects, or test the object's type. Each property accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to CadAcDbAssocAction, and then copies a value between
 * the two sides. That value is an int, a string marshalled through GenericMarshaler, or a list. In
 * every method wrapped in try, a PyInterruptContextException yields the default result without a
 * report. Any other exception is passed to ExchangeHost.ReportException before that same default
 * is returned. The methods keep no state of their own, so their call order does not matter.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Assoc
{
	// <summary> Class wrapper for CadAcDbAssocAction. </summary>
	public static class WrpCs_CadAcDbA_543AFC71
	{
		// <summary> Instance extern member getter wrapper. </summary>
		public static int get_ClassVersion(IntPtr arg_self)
		{
			// Returns 0 on any failure, so the return value alone does not tell a failed read
			// apart from a stored ClassVersion of 0.
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				// The explicit cast throws InvalidCastException if the handle resolves to another
				// type; that lands in the general catch, is reported, and 0 is returned. If the
				// resolved object is null, reading the property throws NullReferenceException,
				// which is handled the same way.
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				return selfRes.ClassVersion;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static void set_ClassVersion(IntPtr arg_self, int arg_0)
		{
			// Setters return nothing, and the assignment is the last step, so if resolving or
			// casting the handle throws, ClassVersion keeps its old value.
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				selfRes.ClassVersion = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static int get_GeometryStatus(IntPtr arg_self)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				// The int is passed through unchanged, with no range check in this method.
				return selfRes.GeometryStatus;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static void set_GeometryStatus(IntPtr arg_self, int arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				// Any int reaches the property, because no check is done here.
				selfRes.GeometryStatus = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static nint get_OwningNetwork(IntPtr arg_self)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				String resVal;
				resVal = selfRes.OwningNetwork;
				// The string goes back as a native handle built by GenericMarshaler.FromString,
				// with PyInterrupt passed along. The catch blocks return 0 for this nint as well.
				return GenericMarshaler.FromString(resVal, PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static unsafe void set_OwningNetwork(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				String argVal_0;
				// The incoming string is converted before the assignment, so a failed conversion
				// leaves OwningNetwork unchanged.
				argVal_0 = GenericMarshaler.ToString(arg_0);
				selfRes.OwningNetwork = argVal_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static nint get_ActionBody(IntPtr arg_self)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				String resVal;
				resVal = selfRes.ActionBody;
				// Same path as get_OwningNetwork: read the string, then convert it with
				// FromString.
				return GenericMarshaler.FromString(resVal, PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static unsafe void set_ActionBody(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				String argVal_0;
				// Conversion comes first here too, so ActionBody is only overwritten once the
				// string is in hand.
				argVal_0 = GenericMarshaler.ToString(arg_0);
				selfRes.ActionBody = argVal_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static int get_ActionIndex(IntPtr arg_self)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				// Read as stored, with 0 also standing for failure.
				return selfRes.ActionIndex;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static void set_ActionIndex(IntPtr arg_self, int arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				selfRes.ActionIndex = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static int get_MaxAssocDependencyIndex(IntPtr arg_self)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				// The value is returned as is; this method does not relate it to the Dependencies
				// list.
				return selfRes.MaxAssocDependencyIndex;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static void set_MaxAssocDependencyIndex(IntPtr arg_self, int arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				// No bounds check against Dependencies is done here.
				selfRes.MaxAssocDependencyIndex = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static unsafe void get_Dependencies(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> resVal;
				// The property value is cast to the concrete List type. If the property holds any
				// other collection type, the cast throws InvalidCastException, which is reported,
				// and FromProtoInhInstance is never called.
				resVal = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency>) selfRes.Dependencies;
				// The result leaves through the argRes out-parameter, filled by
				// ProtoObjectMarshaler.FromProtoInhInstance, and not through a return value.
				ProtoObjectMarshaler.FromProtoInhInstance(resVal, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static unsafe void set_Dependencies(IntPtr arg_self, VariantArg* arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> argVal_0;
				// SiApiList_C96D9FB9.ToProtoList builds the AssocActionDependency list from the
				// variant before the property is touched, so a failed conversion leaves
				// Dependencies as it was.
				argVal_0 = SiApiList_C96D9FB9.ToProtoList(arg_0, PyInterrupt);
				selfRes.Dependencies = argVal_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member getter wrapper. </summary>
		public static unsafe void get_OwnedParams(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<String> resVal;
				// Same cast-then-marshal path as get_Dependencies, here for a list of strings.
				resVal = (System.Collections.Generic.List<String>) selfRes.OwnedParams;
				ProtoObjectMarshaler.FromProtoInhInstance(resVal, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance extern member setter wrapper. </summary>
		public static unsafe void set_OwnedParams(IntPtr arg_self, VariantArg* arg_0)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction selfRes;
				selfRes = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.Generic.List<String> argVal_0;
				// This is the same SiApiList_CBE911FC converter that set_ConstraintGroupActions
				// uses for its string list.
				argVal_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyInterrupt);
				selfRes.OwnedParams = argVal_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// <summary> Instance type assertion wrapper. </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns one of three codes. 1 means argOut_1 was written. 0 means the value is not a
			// CadAcDbAssocAction and argOut_1 is left untouched. -1 means an exception was caught.
			try 
			{
				Object varVal = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: argOut_1 receives whatever
				// FromObjInstance produces for null, and 1 is returned.
				if (varVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }

				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction resVal;
				// The as operator yields null for any other type instead of throwing, which is
				// what separates result 0 from result -1.
				resVal = varVal as Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction;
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
				// This method takes an object handle rather than a variant and resolves it with
				// ToNotNullInstance, so it has no null branch. Its codes 1, 0 and -1 mean the same
				// as in btp_CastTo.
				Object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction resVal;
				resVal = objVal as Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction;
				if (resVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(resVal).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// <summary> Instance type assertion wrapper. </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so an exception from ToNotNullInstance reaches the
			// caller unreported. Otherwise it returns 1 for a CadAcDbAssocAction or any subclass
			// of it, and 0 for anything else.
			Object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
			Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction resVal = objVal as Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction;
			return (resVal != null) ? 1 : 0;
		}

		// <summary> Instance type assertion wrapper. </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction objVal;
				// A hard cast is used rather than as, so a mismatched type throws, is reported,
				// and yields 0. There are only two codes here: 1 for success and 0 for any
				// failure.
				objVal = (Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction) GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.CadAcDbAssocAction)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
