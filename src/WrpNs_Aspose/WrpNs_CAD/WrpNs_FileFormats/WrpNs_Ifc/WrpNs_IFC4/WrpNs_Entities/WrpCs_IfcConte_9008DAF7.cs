/*
 * Gives callers that hold only IntPtr handles access to the ObjectType, LongName, Phase and
 * UnitsInContext properties of an IfcContext4 object, and lets them test, cast and describe that
 * type. Each handle is turned into a managed object with GenericMarshaler.ToObjInstance and cast
 * to IfcContext4. Managed results go back out as handles through FromObjInstance. No state is kept
 * between calls, so the functions can be called in any order. Every function except
 * btp_IsAssignable catches all exceptions: an interrupt is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the function returns a default value.
 */
using System;
using System.ComponentModel;
using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// The class has no fields, so each member depends only on the handles it is given.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class WrpCs_IfcConte_9008DAF7
    {
        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContext class.
        /// <code>
        /// ObjectType : OPTIONAL IfcLabel;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr get_ObjectType(global::System.IntPtr arg_self) {
        	// The cast to IfcContext4 is inside the try. A handle to another type therefore fails
        	// as an InvalidCastException that gets reported, instead of escaping to the caller.
        	try {
        		// The property value, an IfcLabel4 or null, is marshalled back with
        		// FromObjInstance. The caller gets a handle, not the object, and how a null
        		// property is represented is left to the marshaler.
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
         ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        	.ObjectType);
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		// An interrupt returns the same zero handle as a reported error, so the return
        		// value alone cannot tell the two apart.
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		// The exception is only recorded, not rethrown. The zero handle that follows is
        		// the only failure signal the return value carries.
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContext class.
        /// <code>
        /// ObjectType : OPTIONAL IfcLabel;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static void set_ObjectType(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
        	// The assignment target is evaluated first, so arg_self is resolved and cast before
        	// arg_0. If either cast throws, ObjectType keeps its old value. If ToObjInstance
        	// yields null for arg_0, the cast of null still succeeds and the property is set to
        	// null.
        	try {
        		 ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        			.ObjectType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        	} catch (global::System.Exception e) {
        		// A void setter has no return code. A failed set shows up only in what
        		// ReportException records, and an interrupt leaves no trace at all.
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        	}
        }
        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContext class.
        /// <code>
        /// LongName : OPTIONAL IfcLabel;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr get_LongName(global::System.IntPtr arg_self) {
        	try {
        		// This works like get_ObjectType but reads LongName, which is also an IfcLabel4.
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
         ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        	.LongName);
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContext class.
        /// <code>
        /// LongName : OPTIONAL IfcLabel;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static void set_LongName(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
        	// A wrong self handle is reported even when arg_0 is valid. A wrong arg_0 aborts
        	// before LongName is touched.
        	try {
        		 ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        			.LongName = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        	}
        }
        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContext class.
        /// <code>
        /// Phase : OPTIONAL IfcLabel;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr get_Phase(global::System.IntPtr arg_self) {
        	try {
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
         ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        	.Phase);
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContext class.
        /// <code>
        /// Phase : OPTIONAL IfcLabel;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static void set_Phase(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
        	try {
        		 ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        			.Phase = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        	}
        }
        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContext class.
        /// <code>
        /// UnitsInContext : OPTIONAL IfcUnitAssignment;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr get_UnitsInContext(global::System.IntPtr arg_self) {
        	try {
        		// Unlike the three label getters, this one hands back a handle to an entity type,
        		// IfcUnitAssignment4, rather than a value type from the Types namespace.
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
         ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        	.UnitsInContext);
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContext class.
        /// <code>
        /// UnitsInContext : OPTIONAL IfcUnitAssignment;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static void set_UnitsInContext(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
        	// arg_0 must resolve to IfcUnitAssignment4. Passing a label handle here throws
        	// InvalidCastException, which is reported and leaves UnitsInContext unchanged.
        	try {
        		 ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        			.UnitsInContext = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitAssignment4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        	}
        }
        /// <summary>
        /// This is a checked cast from a variant argument. It returns 1 and writes *argOut_1 when
        /// the value is null or is an IfcContext4, including subclasses. It returns 0 for any other
        /// type and -1 on an exception, so only 0 means a clean "not this type".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        	try {
        		object __srcObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        		// A null source counts as success: null goes through FromObjInstance and 1 is
        		// returned. A 1 result therefore does not prove that the output handle refers to
        		// an object.
        		if (__srcObj == null) {
        			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
        			return 1;
        		}
        		  // 'as' yields null for a wrong type instead of throwing, which lets the method
        		  // answer 0 without going through the exception path.
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4 __srcCasted = __srcObj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4;
        		// Casting to object forces a reference comparison, so no == operator on the entity
        		// type can affect this test.
        		if (!((object)(__srcCasted) == null)) {
        			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__srcCasted).ToPointer();
        			return 1;
        		}
        		// After a 0 or -1 result *argOut_1 is never written, so the caller must not read
        		// it.
        		return 0;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return -1;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return -1;
        	}
        }

        /// <summary>
        /// This has the same 1/0/-1 contract as btp_CastTo but takes a plain handle resolved with
        /// ToNotNullInstance. There is no null shortcut, and any exception that call raises ends as
        /// -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4 __srcCasted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4;
        		if (!((object)(__srcCasted) == null)) {
        			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__srcCasted).ToPointer();
        			return 1;
        		}
        		return 0;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return -1;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return -1;
        	}
        }

        /// <summary>
        /// This only tests the type, returning 1 or 0 and writing nothing. It has no try/catch, so
        /// an exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
        	// 'is' accepts IfcContext4 and its subclasses, the same set 'as' accepts in
        	// btp_CastAs. A 1 here therefore matches a 1 from btp_CastAs on the same handle.
        	if (! (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)) return 0;
        	return 1;
        }

        /// <summary>
        /// This is a hard cast, so a wrong type throws and is reported. Its codes differ from the
        /// cast functions: 1 for success and 0 for any exception, with no separate "wrong type"
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
        	// ToObjInstance is used here, not ToNotNullInstance. If it yields null, the cast of
        	// null succeeds and 1 is returned with the marshaler's handle for null.
        	try {
        		*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        		return 1;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return 0;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return 0;
        	}
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcContext4 itself, so no instance is needed.
        /// Returns 1, or 0 if marshalling throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_TypeOf(void** argOut_0) {
        	try {
        		*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)).ToPointer();
        		return 1;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return 0;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return 0;
        	}
        }

    }
}
