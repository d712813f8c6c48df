/*
 * Exposes IfcDocumentInformation4 to a foreign caller through static functions that only pass
 * native-sized handles and plain ints. Each accessor turns the handle back into the managed object
 * with GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and wraps any
 * result with FromObjInstance. Exceptions never leave these functions, except in btp_IsAssignable.
 * A PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException, after which a sentinel is returned. Nullable enum properties cross
 * the boundary as an int value plus a separate has-value flag. The btp_ functions let the caller
 * test, cast and identify the type of a handle.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	#pragma warning disable
    /// <summary>
    /// Holds no state of its own; every object it touches lives behind a handle that the caller
    /// obtained earlier, for example from ctor_000_IfcDocumentInformation4.
    /// </summary>
    public static class  WrpCs_IfcDocum_1435D327 {
		/// <summary>
		/// Returns a handle to a new, empty instance, or 0 if construction or wrapping throws.
		/// </summary>
		public static nint ctor_000_IfcDocumentInformation4() {
			try {
                return GenericMarshaler.FromNotNullInstance(new IfcDocumentInformation4());
			} catch(PyInterruptContextException __ex) {
				// An interrupt yields 0 without going through ReportException, so the caller
				// cannot tell it apart from a reported failure by the return value alone.
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// Every getter follows this shape. If arg_self refers to an object of another type, the
		/// cast throws InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public static nint get_Identification(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Identification);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// Every setter follows this shape and returns nothing, so a failure is visible only
		/// through ReportException. The receiver is cast first and arg_0 second. If arg_0 is not an
		/// IfcIdentifier4, the cast throws before the property setter runs, and the old value stays
		/// in place.
		/// </summary>
		public static void set_Identification(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Identification = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Name is read as whatever object the property holds and wrapped without any type
		/// conversion.
		/// </summary>
		public static nint get_Name(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Name);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// Name takes an IfcLabel4. Revision uses the same type, while Description, Purpose,
		/// IntendedUse and Scope take IfcText4.
		/// </summary>
		public static void set_Name(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_Description(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Description);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		public static void set_Description(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_Location(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Location);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// Location takes an IfcURIReference4, so a handle to an IfcText4 or IfcLabel4 object fails
		/// the cast here.
		/// </summary>
		public static void set_Location(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Location = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_Purpose(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Purpose);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		public static void set_Purpose(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Purpose = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_IntendedUse(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).IntendedUse);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		public static void set_IntendedUse(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).IntendedUse = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_Scope(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Scope);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		public static void set_Scope(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Scope = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_Revision(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Revision);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		public static void set_Revision(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Revision = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_DocumentOwner(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).DocumentOwner);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// DocumentOwner takes an IfcActorSelect4, and the cast succeeds only for objects of that
		/// type.
		/// </summary>
		public static void set_DocumentOwner(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).DocumentOwner = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_CreationTime(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).CreationTime);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// CreationTime and LastRevisionTime take IfcDateTime4, while ValidFrom and ValidUntil take
		/// IfcDate4. Swapping the two fails the cast and leaves the property unchanged.
		/// </summary>
		public static void set_CreationTime(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).CreationTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_LastRevisionTime(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).LastRevisionTime);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		public static void set_LastRevisionTime(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).LastRevisionTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_ElectronicFormat(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).ElectronicFormat);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// ElectronicFormat shares the IfcIdentifier4 type with Identification.
		/// </summary>
		public static void set_ElectronicFormat(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).ElectronicFormat = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_ValidFrom(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).ValidFrom);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		public static void set_ValidFrom(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).ValidFrom = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		public static nint get_ValidUntil(nint arg_self) {
			try {
                return GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).ValidUntil);
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		public static void set_ValidUntil(nint arg_self, nint arg_0) {
			try {
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).ValidUntil = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)(GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Splits the nullable enum into two outputs: the has-value flag goes through
		/// argResHasValue, and the enum's underlying int is the return value. argResHasValue must
		/// point to writable memory. If the property read throws, the flag is never written and
		/// keeps whatever the caller left there.
		/// </summary>
		public static unsafe int get_Confidentiality(nint arg_self, int* argResHasValue) {
			try {
				var __ret = ((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Confidentiality;
				*argResHasValue = __ret.HasValue ? 1 : 0;
				// Starting from default(int) makes an empty property return 0 with flag 0. For
				// example, an unset Confidentiality gives flag 0 and returns 0, while a value
				// whose underlying int is 2 gives flag 1 and returns 2. The return value alone
				// cannot distinguish an empty property, an enum member equal to 0, or an error, so
				// the caller must check the flag.
				var __res = default(int);
				if (__ret.HasValue) {
					__res = (int)(__ret.Value);
				}
				return __res;
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// Rebuilds the nullable enum from the two ints. Any nonzero argHasValue_0, such as 1 or
		/// -1, counts as present. Zero stores null and ignores arg_0.
		/// </summary>
		public static void set_Confidentiality(nint arg_self, int argHasValue_0, int arg_0) {
			try {
				var __converted_0 = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4?);
				if (argHasValue_0 != 0) {
					// A C# cast from int to an enum does no range check, so an arg_0 outside the
					// defined members is stored as that raw number.
					__converted_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4)(arg_0));
				}
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Confidentiality = __converted_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Uses the same flag-plus-value protocol as get_Confidentiality, applied to the Status
		/// property.
		/// </summary>
		public static unsafe int get_Status(nint arg_self, int* argResHasValue) {
			try {
				var __ret = ((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self))).Status;
				*argResHasValue = __ret.HasValue ? 1 : 0;
				var __res = default(int);
				if (__ret.HasValue) {
					__res = (int)(__ret.Value);
				}
				return __res;
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// Mirrors set_Confidentiality. Passing argHasValue_0 = 0 clears Status to null whatever
		/// arg_0 holds.
		/// </summary>
		public static void set_Status(nint arg_self, int argHasValue_0, int arg_0) {
			try {
				var __converted_0 = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4?);
				if (argHasValue_0 != 0) {
					__converted_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4)(arg_0));
				}
				(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_self)))).Status = __converted_0;
			} catch(PyInterruptContextException) {
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Returns one of three codes: 1 when the cast succeeds and argOut_1 holds the handle, 0
		/// when the object is of another type and argOut_1 is not written, and -1 when an exception
		/// occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var __obj = ((object)(GenericMarshaler.ToVarInstance(arg_0)));
				// A null value counts as a successful cast, matching how C# casts null to any
				// reference type. argOut_1 then receives whatever FromObjInstance produces for
				// null.
				if (__obj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				// The is pattern matches IfcDocumentInformation4 and any type derived from it.
				if (__obj is IfcDocumentInformation4 __inst) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __ex) {
				return -1;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this reads arg_0 through ToNotNullInstance and has no separate null
		/// branch. A non-matching object returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				if ((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcDocumentInformation4 __inst) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __ex) {
				return -1;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
			}
		}
		/// <summary>
		/// This function has no try block, so any exception raised by ToNotNullInstance is neither
		/// reported nor turned into a return code here. It returns 1 for IfcDocumentInformation4 or
		/// a derived type, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if ((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcDocumentInformation4) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without checking first. A handle to another type throws InvalidCastException,
		/// which is reported, and the function returns 0. In contrast, btp_CastAs returns 0 quietly
		/// for a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcDocumentInformation4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for IfcDocumentInformation4 into argOut_0 and
		/// returns 1. It returns 0 only if wrapping that Type throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDocumentInformation4)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __ex) {
				return 0;
			} catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
			}
		}
	}
}
#pragma warning restore
