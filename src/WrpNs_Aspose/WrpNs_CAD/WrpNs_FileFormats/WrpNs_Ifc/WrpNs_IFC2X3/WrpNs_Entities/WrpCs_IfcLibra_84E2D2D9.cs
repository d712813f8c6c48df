/*
 * Bridges IfcLibraryInformation2X3 to callers that work with opaque IntPtr handles. Each of the
 * four properties (Name, Version, Publisher, VersionDate) has a getter and a setter. Each getter
 * resolves arg_self to the object, reads the property and returns a fresh handle for its value.
 * Each setter resolves both handles, casts them, and only then assigns. The btp_ helpers test or
 * convert a handle's type. Every function except btp_IsAssignable catches exceptions, reports all
 * but PyInterruptContextException to ExchangeHost.ReportException, and returns a zero or -1
 * default.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcLibra_84E2D2D9 {
		public static IntPtr ctor_000_IfcLibraryInformation2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance((IfcLibraryInformation2X3)(new IfcLibraryInformation2X3()));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				// The property value is passed to FromObjInstance as object, so the returned
				// handle carries the value's runtime type.
				return GenericMarshaler.FromObjInstance((object)(((IfcLibraryInformation2X3)(GenericMarshaler.ToObjInstance(arg_self))).Name));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		public static void set_Name(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcLibraryInformation2X3)(GenericMarshaler.ToObjInstance(arg_self))).Name = (IfcLabel2X3)(GenericMarshaler.ToObjInstance(arg_0));
				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}

		}
		public static IntPtr get_Version(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((object)(((IfcLibraryInformation2X3)(GenericMarshaler.ToObjInstance(arg_self))).Version));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		public static void set_Version(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcLibraryInformation2X3)(GenericMarshaler.ToObjInstance(arg_self))).Version = (IfcLabel2X3)(GenericMarshaler.ToObjInstance(arg_0));
				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}

		}
		public static IntPtr get_Publisher(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((object)(((IfcLibraryInformation2X3)(GenericMarshaler.ToObjInstance(arg_self))).Publisher));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		public static void set_Publisher(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcLibraryInformation2X3)(GenericMarshaler.ToObjInstance(arg_self))).Publisher = (IfcOrganization2X3)(GenericMarshaler.ToObjInstance(arg_0));
				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}

		}
		public static IntPtr get_VersionDate(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((object)(((IfcLibraryInformation2X3)(GenericMarshaler.ToObjInstance(arg_self))).VersionDate));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		public static void set_VersionDate(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcLibraryInformation2X3)(GenericMarshaler.ToObjInstance(arg_self))).VersionDate = (IfcCalendarDate2X3)(GenericMarshaler.ToObjInstance(arg_0));
				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}

		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A variant holding null returns 1 with a handle for null, so success doesn't
				// guarantee a usable object.
				if(instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object)(instance)).ToPointer();
					return 1;
				}

				var typed = instance as IfcLibraryInformation2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcLibraryInformation2X3)(typed)).ToPointer();
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// ToNotNullInstance is used for the input, while the output handle comes from
				// FromObjInstance. A mismatched type returns 0 and writes nothing to argOut_1.
				var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLibraryInformation2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcLibraryInformation2X3)(typed)).ToPointer();
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			// Returns 1 for this type or any subclass. There is no try block, so exceptions from
			// resolving arg_0 propagate out.
			var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLibraryInformation2X3;
			if(typed == null) {
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcLibraryInformation2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default(int);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}

		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLibraryInformation2X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default(int);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}

		}
	}
}
