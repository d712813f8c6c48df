/*
 * Makes the IfcSoundPowerLevelMeasure4X3 class usable from native code. Callers can construct it,
 * get and set its double Value, and run type tests and casts on objects behind marshaled handles.
 * GenericMarshaler turns IntPtr handles and VariantArg pointers into .NET objects and back.
 * Outputs are written through out pointers, and the int return signals the status. The methods
 * keep no state, so a handle from the constructor can go to any other method in any order.
 * Exceptions other than interrupts are reported to ExchangeHost before a failure value is
 * returned.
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
                        public static class WrpCs_IfcSound_83491554
                        {
                            //WRP IR: class_ctor_overload
                            public static IntPtr ctor_000_IfcSoundPowerLevelMeasure4X3()
                            {
                                try
                                {
                                    // Construction goes through the parameterless constructor. A
                                    // caller assigns a value afterwards through set_Value.
                                    var obj_118 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerLevelMeasure4X3();
                                    // The caller receives a marshaled handle, or IntPtr.Zero if
                                    // construction or marshaling threw.
                                    return GenericMarshaler.FromNotNullInstance(obj_118);
                                }
                                catch(PyInterruptContextException)
                                {
                                    // An interrupt is swallowed here and returns IntPtr.Zero
                                    // without a report.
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
                                    // Casting the unwrapped object throws for a handle of another
                                    // type. The catch blocks then take over, so Value is read only
                                    // from the right class.
                                    var obj_119 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerLevelMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                                    return obj_119.Value;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // 0.0 comes back on any failure, so a caller cannot tell an
                                    // error from a stored zero by the return alone.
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
                                    // The setter performs the same guarded cast. When it throws,
                                    // Value is left unchanged, and nothing in the void return
                                    // signals the failure.
                                    var obj_120 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerLevelMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                                    obj_120.Value = arg_0;
                                }
                                catch(PyInterruptContextException)
                                {
                                }
                                catch(Exception ex)
                                {
                                    // A failed set is visible only through this report.
                                    ExchangeHost.ReportException(ex);
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_CastTo(VariantArg* arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    // Null is handled first, because the as test below would turn
                                    // null into null and the method would then return the mismatch
                                    // code 0.
                                    var obj_121 = GenericMarshaler.ToVarInstance(arg_0);
                                    if(obj_121 == null)
                                    {
                                        // A null input is reported as a successful cast, and the
                                        // marshaled null goes to the out pointer.
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_121);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // An object of another type makes as yield null rather than
                                    // throw.
                                    var obj_122 = obj_121 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerLevelMeasure4X3;
                                    if(!(obj_122 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_122);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // 0 means a non-null object of another type. The out pointer
                                    // stays unwritten, so callers check for 1 before reading it.
                                    return 0;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Returning -1 keeps a thrown exception apart from a mere type
                                    // mismatch.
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
                                    // The input is a handle unwrapped with ToNotNullInstance.
                                    // There is no null branch as in btp_CastTo, so only a matching
                                    // object gives 1.
                                    var obj_123 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerLevelMeasure4X3;
                                    if(!(obj_123 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_123);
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
                                // This method has no try block, so an exception thrown while
                                // unwrapping goes to the caller unreported.
                                var obj_124 = GenericMarshaler.ToNotNullInstance(arg_0);
                                // Because the check uses is, instances of derived types also
                                // return 1; the method writes nothing out.
                                if(!(obj_124 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerLevelMeasure4X3)) return 0;
                                return 1;
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_ReInterpretObj(IntPtr arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    var obj_125 = GenericMarshaler.ToObjInstance(arg_0);
                                    // This is an unchecked cast. An object of another type raises
                                    // InvalidCastException, which the catch converts to 0.
                                    var out_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerLevelMeasure4X3)obj_125);
                                    *argOut_1 = out_1.ToPointer();
                                    return 1;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Any failure is 0 here, since a mismatch shows up as an
                                    // exception rather than as a separate code.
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
                                    // No input is needed, and the same System.Type is written on
                                    // every successful call.
                                    var obj_126 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPowerLevelMeasure4X3);
                                    var out_0 = GenericMarshaler.FromObjInstance(obj_126);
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
