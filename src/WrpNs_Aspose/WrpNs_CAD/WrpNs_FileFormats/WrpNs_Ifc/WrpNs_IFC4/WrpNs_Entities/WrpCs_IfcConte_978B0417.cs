/*
 * Creates IfcContextDependentUnit4 objects and exposes their Name property and type checks to a
 * caller that holds only IntPtr handles. The constructor function wraps a new instance with
 * FromNotNullInstance. get_Name and set_Name resolve the handle back with ToObjInstance and cast
 * it, and the btp_ functions test, cast or describe the type. Nothing is stored between calls.
 * Every function except btp_IsAssignable catches all exceptions, reports every one except
 * interrupts to ExchangeHost, and answers with a default value.
 */
using System;
using System.ComponentModel;
using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class WrpCs_IfcConte_978B0417
    {
        /// <summary>
        /// This is the only function in the class that produces a new object. Name holds whatever
        /// the parameterless constructor leaves there until set_Name is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr ctor_000_IfcContextDependentUnit4() {
        	try {
        		// FromNotNullInstance fits here because a just-created object cannot be null. A
        		// zero handle coming back means the constructor or the marshalling threw.
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
        			 new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4());
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContextDependentUnit class.
        /// <code>
        /// Name : IfcLabel;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self) {
        	try {
        		// Although Name is not OPTIONAL in the declaration, nothing here checks for null,
        		// so a null Name is marshalled without error.
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
         ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        	.Name);
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcContextDependentUnit class.
        /// <code>
        /// Name : IfcLabel;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static void set_Name(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
        	// Whatever arg_0 resolves to, including null, goes straight into Name, provided the
        	// cast to IfcLabel4 succeeds. This layer does not enforce the non-OPTIONAL rule.
        	try {
        		 ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        			.Name = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        	}
        }
        /// <summary>
        /// Applies the 1/0/-1 cast contract to IfcContextDependentUnit4. Null or a matching object
        /// gives 1 and a handle, another type gives 0, and an exception gives -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        	try {
        		object __srcObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        		// For example, a null variant returns 1 with the handle made for null. A caller
        		// treating 1 as "is an IfcContextDependentUnit4" must still check for null.
        		if (__srcObj == null) {
        			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
        			return 1;
        		}
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4 __srcCasted = __srcObj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4;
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
        /// The handle-based form of btp_CastTo, with no null branch. Any exception
        /// ToNotNullInstance raises for the handle comes back as -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4 __srcCasted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4;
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
        /// Returns 1 or 0 without a try/catch, so failures inside ToNotNullInstance reach the
        /// caller directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
        	if (! (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4)) return 0;
        	return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException here. It is reported and turned into 0, the
        /// same code an interrupt produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        		return 1;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return 0;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return 0;
        	}
        }

        /// <summary>
        /// Hands out the Type object for IfcContextDependentUnit4, independent of any instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_TypeOf(void** argOut_0) {
        	try {
        		*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContextDependentUnit4)).ToPointer();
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
