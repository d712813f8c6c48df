/*
 * Creates IfcControllerType4 objects and reads or writes their optional PredefinedType enum across
 * a handle-based boundary, alongside the usual type tests and casts. The boundary passes plain
 * ints, so the getter splits the nullable enum into a has-value flag written through a pointer
 * plus an int return. The setter rebuilds it from a flag and an int. Objects travel as IntPtr
 * handles converted by GenericMarshaler. Except in btp_IsAssignable, errors are caught, reported
 * unless they are interrupts, and turned into default values.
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
    public static class WrpCs_IfcContr_7B566152
    {
        /// <summary>
        /// Returns a handle to a new IfcControllerType4, or a zero handle if creation or
        /// marshalling throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr ctor_000_IfcControllerType4() {
        	try {
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
        			 new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4());
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcControllerType class.
        /// <code>
        /// PredefinedType : OPTIONAL IfcControllerTypeEnum;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue) {
        	try {
        		// If arg_self is not an IfcControllerType4, this line throws before
        		// *argResHasValue is written. On that path the flag keeps whatever the caller
        		// stored there.
        		global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4? __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        					.PredefinedType;
        		*argResHasValue = (__result.HasValue) ? 1 : 0;
        		// The result defaults to 0 and changes only when a value is present, so the flag
        		// must be read first. An unset PredefinedType gives flag 0 and returns 0. A member
        		// whose underlying value is 0 gives flag 1 and also returns 0. A member with
        		// underlying value 3 gives flag 1 and returns 3.
        		int __resValue = default(int);
        		if (__result.HasValue) {
        			// The (int) cast exposes the enum's underlying integer, not its name, so the
        			// caller must use the same numbering to map it back.
        			__resValue = (int)__result.Value;
        		}
        		return __resValue;
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		// An exception also returns 0. If the caller set the flag to 0 beforehand and the
        		// failure came before the flag was written, failure looks the same as "no value".
        		return default(int);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(int);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcControllerType class.
        /// <code>
        /// PredefinedType : OPTIONAL IfcControllerTypeEnum;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
        	// argHasValue_0 chooses between null and a value. With 0, PredefinedType is set to
        	// null and arg_0 is ignored. Any non-zero flag, such as 1 or -1, uses arg_0.
        	try {
        		global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4? __value;
        		__value = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4?);
        		if (argHasValue_0 != 0)
        			__value = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4?((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4)arg_0);
        		 ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        			.PredefinedType = __value;
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        	}
        }
        /// <summary>
        /// Applies the 1/0/-1 cast contract to IfcControllerType4. Null or a matching object writes
        /// a handle and gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        	try {
        		object __srcObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        		if (__srcObj == null) {
        			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
        			return 1;
        		}
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4 __srcCasted = __srcObj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4;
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
        /// Works like btp_CastTo but starts from a handle through ToNotNullInstance, so no null
        /// branch exists and any exception there becomes -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4 __srcCasted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4;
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
        /// Returns 1 or 0 and has no try/catch, so an exception from ToNotNullInstance is not
        /// reported here but propagates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
        	if (! (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4)) return 0;
        	return 1;
        }

        /// <summary>
        /// This hard cast turns a wrong type into a reported exception and a 0 result. A 0 here
        /// therefore always signals failure, never a clean "not this type".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        		return 1;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return 0;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return 0;
        	}
        }

        /// <summary>
        /// Writes the Type handle for IfcControllerType4 and returns 1, or 0 if marshalling throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_TypeOf(void** argOut_0) {
        	try {
        		*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControllerType4)).ToPointer();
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
