/*
 * Gives unmanaged callers read access to the properties of a DgnSurfaceElement, write access to
 * its IsUniform flag, and the same type checks and casts used for the other DGN element types.
 * Every accessor gets the element as a handle, converts it with GenericMarshaler.ToObjInstance,
 * casts it to DgnSurfaceElement and reads the property. Bool, byte, ushort and int values are
 * returned directly, and object values are wrapped as new handles with FromObjInstance. The U and
 * V accessors come in matching pairs that differ only in the property they read. Nothing is cached
 * between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Dgn;
using global::System.Collections.Generic;
using global::Aspose.CAD.FileFormats.Dgn.DgnElements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    public static class WrpCs_DgnSurfa_73FE2E41
    {
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRational(IntPtr arg_self)
        {
            // If the handle is not a DgnSurfaceElement, the cast throws InvalidCastException,
            // which is reported and turned into false, so false here can mean either a stored
            // false or a failed call.
            try {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).IsRational;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUniform(IntPtr arg_self)
        {
            // Follows the same rule as get_IsRational: false comes back both for a stored false
            // and for any caught exception.
            try {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).IsUniform;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_IsUniform(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The setter returns nothing, so an exception from the cast or from the property
            // setter reaches the caller only through ExchangeHost.ReportException, and a
            // PyInterruptContextException leaves no trace at all.
            try {
                ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).IsUniform = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static byte get_PropertiesU(IntPtr arg_self)
        {
            try {
                // The byte is passed through with no decoding; a failed call gives 0, the same as
                // a stored 0.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).PropertiesU;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static byte get_OrderU(IntPtr arg_self)
        {
            try {
                // Example: for a DgnSurfaceElement whose OrderU is 4, the result is 4; for a
                // handle to some other element type, the cast throws and the result is 0.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).OrderU;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static ushort get_PolesCountU(IntPtr arg_self)
        {
            try {
                // PolesCountU and KnotsCountU are ushort, so they range from 0 to 65535, and 0 is
                // also the failure value; a 0 from here does not by itself show that the call
                // succeeded.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).PolesCountU;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static ushort get_KnotsCountU(IntPtr arg_self)
        {
            try {
                // Same ushort pass-through and 0-on-failure rule as get_PolesCountU.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).KnotsCountU;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static ushort get_RuleLinesU(IntPtr arg_self)
        {
            try {
                // RuleLinesU is returned as a ushort, unchanged; failure also gives 0.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).RuleLinesU;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static byte get_PropertiesV(IntPtr arg_self)
        {
            try {
                // The V counterpart of get_PropertiesU, with the same raw byte and the same 0 on
                // failure.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).PropertiesV;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static byte get_OrderV(IntPtr arg_self)
        {
            try {
                // Matches get_OrderU on the V property; 0 can mean either a stored 0 or an
                // exception.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).OrderV;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static ushort get_PolesCountV(IntPtr arg_self)
        {
            try {
                // Matches get_PolesCountU on the V property.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).PolesCountV;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static ushort get_KnotsCountV(IntPtr arg_self)
        {
            try {
                // Matches get_KnotsCountU on the V property.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).KnotsCountV;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static ushort get_RuleLinesV(IntPtr arg_self)
        {
            try {
                // Matches get_RuleLinesU on the V property.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).RuleLinesV;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_SurfaceType(IntPtr arg_self)
        {
            try {
                // SurfaceType is an enum and is handed back as its underlying int; failure gives
                // 0, which matches any enum member whose value is 0.
                return (int)((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).SurfaceType;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_BoundElementsCount(IntPtr arg_self)
        {
            try {
                // BoundElementsCount is an int, not a ushort like the U and V counts, and is
                // returned as is; 0 again covers failure.
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).BoundElementsCount;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr get_Boundaries(IntPtr arg_self)
        {
            try {
                // Object-valued properties are wrapped by FromObjInstance and returned as handles;
                // a caught exception returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).Boundaries);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr get_Poles(IntPtr arg_self)
        {
            try {
                // Same pattern as get_Boundaries: each call marshals whatever object the Poles
                // property returns at that moment.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).Poles);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr get_Knot(IntPtr arg_self)
        {
            try {
                // Returns the Knot property as a handle, with IntPtr.Zero after an exception.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).Knot);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr get_Weights(IntPtr arg_self)
        {
            try {
                // Returns the Weights property as a handle, with IntPtr.Zero after an exception.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).Weights);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr get_MinPoint(IntPtr arg_self)
        {
            try {
                // The inner cast checks that the handle is a DgnSurfaceElement. The outer upcast
                // then reads MinPoint as declared on DgnDrawableEntityBase, so it gets the base
                // member even if DgnSurfaceElement hides it with a new declaration.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self))).MinPoint);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr get_MaxPoint(IntPtr arg_self)
        {
            try {
                // Mirrors get_MinPoint and reads MaxPoint through the same base-type cast.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_self))).MaxPoint);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object varInstance1;
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement result2;
            try {
                varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully: a handle made from null is written and 1
                // is returned.
                if ((varInstance1 == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance1).ToPointer();
                    return 1;
                }
                // The as-cast also accepts subtypes of DgnSurfaceElement; any other object gives 0
                // with the out pointer untouched.
                if ((((object)(result2 = varInstance1 as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)) != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // The result has three values, unlike the property getters above: 1 converted, 0
                // wrong type, -1 exception.
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement result1;
            try {
                // Like btp_CastTo but for an object handle, with no null shortcut; 1 means a
                // DgnSurfaceElement handle was written.
                if ((((object)(result1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)) != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a DgnSurfaceElement or subtype and 0 otherwise, and produces no
            // handle.
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement))) {
                return 0;
            }
            else {
                return 1;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSurfaceElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
