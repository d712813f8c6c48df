/*
 * Connects the IfcSoundPowerMeasure4X3 class to native callers. It creates instances, reads and
 * writes their double Value, casts and type-tests objects held behind marshaled handles, and hands
 * out the class's System.Type. GenericMarshaler converts between .NET objects and IntPtr handles
 * or VariantArg pointers. Results come back through out pointers, and the status comes back as the
 * int return. Since no state is shared, the methods may be called in any order once a handle
 * exists. All methods except btp_IsAssignable catch exceptions and report those that are not
 * interrupts to ExchangeHost.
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
                        public static class WrpCs_IfcSound_A5F5AD0B
                        {
                            //WRP IR: class_ctor_overload
                            public static IntPtr ctor_000_IfcSoundPowerMeasure4X3()
                            {
                                try
                                {
                                    // The parameterless constructor builds the object. Its Value
                                    // can be changed afterwards only through set_Value among these
                                    // entry points.
                                    var obj_127 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerMeasure4X3();
                                    // A marshaled handle is returned on success. IntPtr.Zero comes
                                    // back from both catch blocks.
                                    return GenericMarshaler.FromNotNullInstance(obj_127);
                                }
                                catch(PyInterruptContextException)
                                {
                                    // An interrupt returns IntPtr.Zero without being reported.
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
                                    // The cast throws when the handle refers to an object of
                                    // another type. The exception is caught, and the getter falls
                                    // back to its failure value.
                                    var obj_128 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                                    return obj_128.Value;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // The failure value is 0.0, the same as a genuine zero
                                    // measure, so callers cannot tell the two apart from the
                                    // return alone.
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
                                    // The write is guarded by the same cast. If it throws, the
                                    // stored Value is unchanged, and the void return tells the
                                    // caller nothing.
                                    var obj_129 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                                    obj_129.Value = arg_0;
                                }
                                catch(PyInterruptContextException)
                                {
                                }
                                catch(Exception ex)
                                {
                                    // This report is the only sign that a set failed.
                                    ExchangeHost.ReportException(ex);
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_CastTo(VariantArg* arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    // A null variant is checked before the as test, because as
                                    // would also give null and send the call down the mismatch
                                    // path to return 0.
                                    var obj_130 = GenericMarshaler.ToVarInstance(arg_0);
                                    if(obj_130 == null)
                                    {
                                        // A null input succeeds, and its marshaled form is written
                                        // out.
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_130);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // as turns an object of any other type into null instead of
                                    // throwing.
                                    var obj_131 = obj_130 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerMeasure4X3;
                                    if(!(obj_131 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_131);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // 0 marks a non-null object of another type. Nothing is
                                    // written to *argOut_1, so callers must check for 1 before
                                    // using it.
                                    return 0;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // -1 separates exceptions from the mismatch result 0.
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
                                    // This method unwraps a handle with ToNotNullInstance and has
                                    // no null branch. A mismatch returns 0, the same as in
                                    // btp_CastTo.
                                    var obj_132 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerMeasure4X3;
                                    if(!(obj_132 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_132);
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
                                // No try block surrounds this code, so an exception from the
                                // unwrap step reaches the caller without a report.
                                var obj_133 = GenericMarshaler.ToNotNullInstance(arg_0);
                                // The is test also returns 1 for derived types, and the method
                                // writes no output.
                                if(!(obj_133 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerMeasure4X3)) return 0;
                                return 1;
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_ReInterpretObj(IntPtr arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    var obj_134 = GenericMarshaler.ToObjInstance(arg_0);
                                    // There is no type test before the cast. A wrong type throws
                                    // InvalidCastException, and the catch returns 0.
                                    var out_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerMeasure4X3)obj_134);
                                    *argOut_1 = out_1.ToPointer();
                                    return 1;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // This method uses 1 for success and 0 for every failure,
                                    // unlike the 1/0/-1 codes of the cast methods above.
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
                                    // This needs no input and writes the measure class's
                                    // System.Type on every successful call.
                                    var obj_135 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerMeasure4X3);
                                    var out_0 = GenericMarshaler.FromObjInstance(obj_135);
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
