/*
 * Wraps IfcBSplineSurfaceWithKnots4 for a caller that works through IntPtr handles: a
 * parameterless constructor, the optional KnotSpec enum, and type test and cast helpers. Each
 * KnotSpec accessor resolves arg_self through GenericMarshaler, casts it to the entity, and
 * converts the value to or from an Int32 with a has-value flag. Exceptions are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is dropped silently;
 * btp_IsAssignable has no handler at all.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBSpli_9A3D3CF8
    {
        /// <summary>
        /// Creates a new entity and returns its handle via FromNotNullInstance. If construction or
        /// marshalling throws, the zero IntPtr is returned.
        /// </summary>
        public static IntPtr ctor_000_IfcBSplineSurfaceWithKnots4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4());
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// Reports KnotSpec as an Int32 with *argResHasValue set to 1 when present. When KnotSpec
        /// is null the flag is 0 and 0 is returned. A throw before the flag write leaves the flag
        /// untouched and also returns 0.
        /// </summary>
        public static unsafe Int32 get_KnotSpec(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4? value = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec;
*argResHasValue = ((value == null) ? (0) : (1));
// Starting at 0 makes the null case return 0, so only the flag separates an unset KnotSpec from a
// value that converts to 0.
System.Int32 __tmp_result = 0;
if (value != null) {
    __tmp_result = (Int32)value;
}
return __tmp_result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// A zero argHasValue_0 clears KnotSpec whatever arg_0 holds. A nonzero flag casts arg_0 to
        /// IfcKnotType4 without a range check, so (1, 3) stores the value 3 even if no member has
        /// that number.
        /// </summary>
        public static void set_KnotSpec(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4? value_0;
value_0 = null;
if ((((Int32)(argHasValue_0)) != 0)) {
    value_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)(arg_0);
}
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec = value_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 for null or an IfcBSplineSurfaceWithKnots4, including subclasses, and 0 for
        /// any other object, in which case argOut_1 is left untouched. Returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4 __tmp_val_iExplicitlyCastable;
System.Object __tmp_val_0 = GenericMarshaler.ToVarInstance(arg_0);
// Null succeeds here and is marshalled out as the result, unlike in btp_CastAs.
if (__tmp_val_0 == null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_0).ToPointer();
    return 1;
}else if (((__tmp_val_iExplicitlyCastable = __tmp_val_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4) != null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_iExplicitlyCastable).ToPointer();
    return 1;
}
return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Reads the input with ToNotNullInstance and has no null branch, so only an object of this
        /// entity type or a subclass yields 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4 __tmp_val_iExplicitlyCastable;
System.Object __tmp_val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (((__tmp_val_iExplicitlyCastable = __tmp_val_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4) != null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_iExplicitlyCastable).ToPointer();
    return 1;
}
return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No try block: failures from ToNotNullInstance propagate to the caller rather than being
        /// reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4))
              return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type throws at the direct cast, is reported, and returns 0 rather than the -1
        /// used by the cast helpers.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the entity's System.Type and returns 1, or returns 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
