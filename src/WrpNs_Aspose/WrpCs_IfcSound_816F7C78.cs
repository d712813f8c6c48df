/*
 * Bridges the IfcSoundPressureLevelMeasure4X3 class to native callers. The entry points create an
 * instance, get and set its double Value, test and cast objects held behind marshaled handles, and
 * report the class's System.Type. GenericMarshaler converts between handles or VariantArg pointers
 * and .NET objects, and results travel through out pointers with the int return as the status. No
 * state is shared, so calls can come in any order once a handle exists. Every method but
 * btp_IsAssignable catches exceptions, reporting all except interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Ifc
            {
                namespace WrpNs_IFC4X3
                {
                    namespace WrpNs_Types
                    {
                        //WRP IR: class_def
                        public static class WrpCs_IfcSound_816F7C78
                        {
                            //WRP IR: class_ctor_overload
                            public static IntPtr ctor_000_IfcSoundPressureLevelMeasure4X3()
                            {
                                try
                                {
                                    // The measure is built with its parameterless constructor.
                                    // set_Value is how a caller gives it a value afterwards.
                                    var obj_109 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureLevelMeasure4X3();
                                    // The object is returned as a marshaled handle, and
                                    // IntPtr.Zero signals failure from either catch block.
                                    return GenericMarshaler.FromNotNullInstance(obj_109);
                                }
                                catch(PyInterruptContextException)
                                {
                                    // An interrupt yields IntPtr.Zero without anything being
                                    // reported.
                                    return IntPtr.Zero;
                                }
                                catch(Exception ex)
                                {
                                    ExchangeHost.ReportException(ex);
                                    return IntPtr.Zero;
                                }
                            }
                            //WRP IR: class_property_gs_get
                            public static double get_Value(IntPtr arg_self)
                            {
                                try
                                {
                                    // The cast throws if the handle points at an object of another
                                    // type. That exception is caught, so no foreign Value is ever
                                    // read.
                                    var obj_110 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureLevelMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                                    return obj_110.Value;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Failure returns 0.0, the default double, which cannot be
                                    // told apart from a real zero reading by the return value
                                    // alone.
                                    return default;
                                }
                                catch(Exception ex)
                                {
                                    ExchangeHost.ReportException(ex);
                                    return default;
                                }
                            }
                            //WRP IR: class_property_gs_set
                            public static void set_Value(IntPtr arg_self, double arg_0)
                            {
                                try
                                {
                                    // The same cast as the getter guards the write. If it throws,
                                    // Value keeps its old content and the void return gives the
                                    // caller no status.
                                    var obj_111 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureLevelMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                                    obj_111.Value = arg_0;
                                }
                                catch(PyInterruptContextException)
                                {
                                }
                                catch(Exception ex)
                                {
                                    // The report through ExchangeHost is the only trace a failed
                                    // set leaves.
                                    ExchangeHost.ReportException(ex);
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_CastTo(VariantArg* arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    // The variant is unwrapped, and null is checked first, because
                                    // the as test would map null to null and the method would then
                                    // wrongly fall through to return 0.
                                    var obj_112 = GenericMarshaler.ToVarInstance(arg_0);
                                    if(obj_112 == null)
                                    {
                                        // A null input counts as success, and its marshaled form
                                        // is written out.
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_112);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // as returns null for an object of any other type instead of
                                    // throwing.
                                    var obj_113 = obj_112 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureLevelMeasure4X3;
                                    if(!(obj_113 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_113);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // 0 means the object is of another type. *argOut_1 is
                                    // untouched, so callers read it only after a 1.
                                    return 0;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Exceptions map to -1, which stays distinct from the mismatch
                                    // code 0.
                                    return -1;
                                }
                                catch(Exception ex)
                                {
                                    ExchangeHost.ReportException(ex);
                                    return -1;
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_CastAs(IntPtr arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    // The handle is unwrapped with ToNotNullInstance. There is no
                                    // null branch here, unlike btp_CastTo, and a mismatch gives 0.
                                    var obj_114 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureLevelMeasure4X3;
                                    if(!(obj_114 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_114);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    return 0;
                                }
                                catch(PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch(Exception ex)
                                {
                                    ExchangeHost.ReportException(ex);
                                    return -1;
                                }
                            }
                            //WRP IR: class_static_method
                            public static int btp_IsAssignable(IntPtr arg_0)
                            {
                                // This method has no try block, so an exception from unwrapping
                                // goes straight to the caller instead of ExchangeHost.
                                var obj_115 = GenericMarshaler.ToNotNullInstance(arg_0);
                                // The is test gives 1 for this class or any type derived from it,
                                // and writes nothing out.
                                if(!(obj_115 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureLevelMeasure4X3)) return 0;
                                return 1;
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_ReInterpretObj(IntPtr arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    var obj_116 = GenericMarshaler.ToObjInstance(arg_0);
                                    // The cast is done without testing. A wrong type throws
                                    // InvalidCastException, and the catch returns 0.
                                    var out_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureLevelMeasure4X3)obj_116);
                                    *argOut_1 = out_1.ToPointer();
                                    return 1;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Success is 1 and every failure is 0 here. This differs from
                                    // the 1/0/-1 scheme of the two cast methods above.
                                    return 0;
                                }
                                catch(Exception ex)
                                {
                                    ExchangeHost.ReportException(ex);
                                    return 0;
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_TypeOf(/* out */ void** argOut_0)
                            {
                                try
                                {
                                    // This needs no input and hands out the measure class's
                                    // System.Type on every successful call.
                                    var obj_117 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureLevelMeasure4X3);
                                    var out_0 = GenericMarshaler.FromObjInstance(obj_117);
                                    *argOut_0 = out_0.ToPointer();
                                    return 1;
                                }
                                catch(PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch(Exception ex)
                                {
                                    ExchangeHost.ReportException(ex);
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
