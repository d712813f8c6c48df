/*
 * Reads and writes the Identification attribute of an IfcControl4 object and provides type tests
 * and casts for that type, all through IntPtr handles resolved by GenericMarshaler. There is no
 * constructor function here, so every handle passed in must already refer to an existing object.
 * Nothing is stored between calls. Every function except btp_IsAssignable catches all exceptions,
 * reports every one except interrupts to ExchangeHost, and returns a default value.
 */
using System;
using System.ComponentModel;
using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// The class only forwards between handles and the IfcControl4 API and has no fields.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class WrpCs_IfcContr_E0DB8681
    {
        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcControl class.
        /// <code>
        /// Identification : OPTIONAL IfcIdentifier;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr get_Identification(global::System.IntPtr arg_self) {
        	// The cast sits inside the try, so a handle to another type becomes a reported
        	// InvalidCastException and a zero handle.
        	try {
        		// Identification is an IfcIdentifier4, unlike the IfcLabel4 attributes of the
        		// context wrappers. The handle returned refers to that type, or is whatever the
        		// marshaler makes of null.
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
         ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        	.Identification);
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		// An interrupt returns the same zero handle as a reported error, so the caller
        		// cannot tell them apart from the return value.
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcControl class.
        /// <code>
        /// Identification : OPTIONAL IfcIdentifier;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static void set_Identification(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
        	// arg_self is cast before arg_0. If either cast fails, the exception is reported and
        	// Identification keeps its old value. If arg_0 resolves to null, null is assigned.
        	try {
        		 ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        			.Identification = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        	} catch (global::System.Exception e) {
        		// Since the setter returns nothing, ReportException is the only record of a failed
        		// assignment.
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        	}
        }
        /// <summary>
        /// Applies the 1/0/-1 cast contract to IfcControl4. A null source or any IfcControl4,
        /// including subclasses, gives 1 and a written handle. Another type gives 0 and an
        /// exception gives -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        	try {
        		object __srcObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        		// A null value is treated as a successful cast and still produces an output
        		// handle.
        		if (__srcObj == null) {
        			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
        			return 1;
        		}
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4 __srcCasted = __srcObj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4;
        		if (!((object)(__srcCasted) == null)) {
        			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__srcCasted).ToPointer();
        			return 1;
        		}
        		// Returning 0 leaves *argOut_1 unwritten.
        		return 0;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return -1;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return -1;
        	}
        }

        /// <summary>
        /// The handle-based form of btp_CastTo. It has no null branch, and exceptions from
        /// ToNotNullInstance become -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4 __srcCasted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4;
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
        /// Gives 1 or 0 and has no try/catch, so exceptions reach the caller unreported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
        	if (! (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4)) return 0;
        	return 1;
        }

        /// <summary>
        /// A hard cast: a mismatched type throws, is reported, and returns 0. An interrupt also
        /// returns 0 but is not reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        		return 1;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return 0;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return 0;
        	}
        }

        /// <summary>
        /// Writes the Type handle for IfcControl4 and returns 1, or 0 if marshalling throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_TypeOf(void** argOut_0) {
        	try {
        		*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4)).ToPointer();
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
