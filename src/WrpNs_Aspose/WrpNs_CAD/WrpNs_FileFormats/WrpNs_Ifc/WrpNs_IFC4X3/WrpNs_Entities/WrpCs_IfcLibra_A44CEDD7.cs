/*
 * Gives outside code access to IfcLibraryInformation4X3 through static methods that work on raw
 * handles: a constructor, a getter and setter for each of six properties, and type-test helpers.
 * Every property call first resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * the library information type. It then reads or writes one property and marshals the value
 * across. Each method except btp_IsAssignable catches its own errors: a
 * PyInterruptContextException returns silently, and other exceptions go to
 * ExchangeHost.ReportException. After such an error a getter yields a zero handle and a setter
 * simply returns.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcLibra_A44CEDD7 {
		/// <summary>
		/// Returns a zero IntPtr instead of throwing if construction or marshalling fails.
		/// </summary>
		public static IntPtr ctor_000_IfcLibraryInformation4X3() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3());
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Hands back a handle to the Name value. A self handle that is not library information
		/// makes the cast throw, which is reported and gives a zero handle.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The self handle is resolved and cast before arg_0, so a wrong self type fails first.
		/// arg_0 must resolve to an IfcLabel4X3; otherwise the cast fails, is reported, and Name is
		/// never assigned.
		/// </summary>
		public static void set_Name(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Reads Version the same way get_Name reads Name, with the same zero-handle result on
		/// failure.
		/// </summary>
		public static IntPtr get_Version(IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Version takes the same IfcLabel4X3 type that set_Name requires. Any other object makes
		/// the cast fail before the assignment.
		/// </summary>
		public static void set_Version(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The returned handle wraps whatever object Publisher currently holds.
		/// </summary>
		public static IntPtr get_Publisher(IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Publisher);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Publisher is cast to IfcActorSelect4X3, so arg_0 must resolve to an object the runtime
		/// can cast to that type.
		/// </summary>
		public static void set_Publisher(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Publisher = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_VersionDate(IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VersionDate);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// VersionDate requires an IfcDateTime4X3, not a label or text value.
		/// </summary>
		public static void set_VersionDate(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VersionDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_Location(IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Location requires an IfcURIReference4X3. A mismatched handle is reported and the
		/// property is left unassigned.
		/// </summary>
		public static void set_Location(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		public static IntPtr get_Description(IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Description requires an IfcText4X3, which is a different type from the IfcLabel4X3 used
		/// by Name and Version.
		/// </summary>
		public static void set_Description(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 with the object in argOut_1 when the variant is null or library information,
		/// and 0 when it is another type. An exception gives -1, and argOut_1 is written only on 1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var results = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(results == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results).ToPointer();
					return 1;
				}
				var results_1 = results as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3;
				if(results_1 != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results_1).ToPointer();
					return 1;
				}
				return 0;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Resolves an object handle with ToNotNullInstance instead of a variant and has no null
		/// shortcut, since a null result from the as test gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var results = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3;
				if(results != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results).ToPointer();
					return 1;
				}
				return 0;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 for this type or a subtype, else 0. Without a try block, any exception from
		/// ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3) ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast, so an object of another type throws, is
		/// reported, and returns 0, the same code as any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for IfcLibraryInformation4X3 into argOut_0 and
		/// returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)).ToPointer();
				return 1;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
