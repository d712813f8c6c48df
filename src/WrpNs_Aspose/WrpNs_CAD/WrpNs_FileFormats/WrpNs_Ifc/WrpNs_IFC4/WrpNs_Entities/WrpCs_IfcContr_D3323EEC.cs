/*
 * Creates IfcController4 objects and carries their nullable PredefinedType enum across the handle
 * boundary, together with type tests and casts. The getter reports the enum as an int return plus
 * a has-value flag written through a pointer, and the setter takes a flag and an int and rebuilds
 * the nullable value. Other objects cross as IntPtr handles converted by GenericMarshaler. No
 * state is kept between calls. Except in btp_IsAssignable, exceptions are caught, reported unless
 * they are interrupts, and replaced by default results.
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
    public static class WrpCs_IfcContr_D3323EEC
    {
        /// <summary>
        /// Returns a handle wrapping a new IfcController4, or a zero handle if construction or
        /// marshalling fails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static global::System.IntPtr ctor_000_IfcController4() {
        	try {
        		return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
        			 new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4());
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return default(global::System.IntPtr);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(global::System.IntPtr);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcController class.
        /// <code>
        /// PredefinedType : OPTIONAL IfcControllerTypeEnum;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue) {
        	try {
        		// Both the resolution and the cast of arg_self happen here, before the flag is
        		// written. An exception at this point leaves *argResHasValue untouched.
        		global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4? __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        					.PredefinedType;
        		*argResHasValue = (__result.HasValue) ? 1 : 0;
        		int __resValue = default(int);
        		if (__result.HasValue) {
        			// For example, a stored member with underlying value 2 gives flag 1 and
        			// returns 2. With no value, the flag is 0 and the function returns 0.
        			__resValue = (int)__result.Value;
        		}
        		return __resValue;
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        		// An interrupt also returns 0. Whether the flag was set depends on how far the try
        		// block got.
        		return default(int);
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return default(int);
        	}
        }

        /// <remarks>
        /// This attribute is part of an EXPRESS declaration
        /// This property belongs to the IfcController class.
        /// <code>
        /// PredefinedType : OPTIONAL IfcControllerTypeEnum;
        /// </code>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
        	// The nullable starts as null and is replaced only when argHasValue_0 is non-zero.
        	// Calling with flag 0 and any arg_0 therefore clears PredefinedType.
        	try {
        		global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4? __value;
        		__value = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4?);
        		if (argHasValue_0 != 0)
        			__value = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4?((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4)arg_0);
        		 ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
        			.PredefinedType = __value;
        	} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        	} catch (global::System.Exception e) {
        		global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        	}
        }
        /// <summary>
        /// Applies the 1/0/-1 cast contract to IfcController4. Null or a match returns 1 with a
        /// handle, a different type returns 0, and an exception returns -1.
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
        		  // 'as' keeps a type mismatch off the exception path, so it returns 0 instead of
        		  // -1.
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4 __srcCasted = __srcObj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4;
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
        /// The handle-based counterpart of btp_CastTo. ToNotNullInstance replaces the null branch,
        /// and its exceptions end as -1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4 __srcCasted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4;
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
        /// Returns 1 or 0. This is the one function in the class without a try/catch, so exceptions
        /// propagate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
        	if (! (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4)) return 0;
        	return 1;
        }

        /// <summary>
        /// A hard cast: success gives 1, while a mismatch or interrupt gives 0. The mismatch is
        /// reported, the interrupt is not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
        	try {
        		*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        		return 1;
        	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        		return 0;
        	} catch (System.Exception e) {
        		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        		return 0;
        	}
        }

        /// <summary>
        /// Writes the Type handle for IfcController4 and returns 1, or 0 if marshalling throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | (global::System.Runtime.CompilerServices.MethodImplOptions)(512))]
        public static unsafe int btp_TypeOf(void** argOut_0) {
        	try {
        		*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcController4)).ToPointer();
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
