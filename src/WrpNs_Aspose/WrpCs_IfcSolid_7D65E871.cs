/*
 * Wraps the IfcSolidAngleMeasure4X3 class for native callers. It creates instances, reads and
 * writes their double Value, and offers type checks and casts over marshaled handles. Objects
 * cross the boundary as IntPtr handles or VariantArg pointers, which GenericMarshaler turns into
 * .NET objects and back. Outputs go through out pointers, and the int return carries the status.
 * No state is kept between calls, so a handle from the constructor can be passed to any other
 * method in any order. Exceptions other than interrupts are sent to ExchangeHost.ReportException
 * before a failure value is returned.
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
                        public static class WrpCs_IfcSolid_7D65E871
                        {
                            //WRP IR: class_ctor_overload
                            public static IntPtr ctor_000_IfcSolidAngleMeasure4X3()
                            {
                                try
                                {
                                    // The parameterless constructor is used, so Value holds that
                                    // constructor's initial value until set_Value changes it.
                                    var obj_93 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidAngleMeasure4X3();
                                    // The new object leaves as a handle. IntPtr.Zero is what both
                                    // catch blocks return instead.
                                    return GenericMarshaler.FromNotNullInstance(obj_93);
                                }
                                catch(PyInterruptContextException)
                                {
                                    // An interrupt is not reported; it only turns into
                                    // IntPtr.Zero.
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
                                    // The explicit cast throws when the handle refers to an object
                                    // of another type, so a wrong handle ends in the catch blocks
                                    // instead of reading some other Value.
                                    var obj_94 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                                    return obj_94.Value;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // On any failure the getter returns 0.0, which looks the same
                                    // as a stored zero. Only the reported exception tells the two
                                    // apart.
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
                                    // This is the same cast as in the getter. On failure the
                                    // object is left unchanged, and the caller gets no status back
                                    // because the method returns nothing.
                                    var obj_95 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                                    obj_95.Value = arg_0;
                                }
                                catch(PyInterruptContextException)
                                {
                                }
                                catch(Exception ex)
                                {
                                    // Reporting through ExchangeHost is the setter's only failure
                                    // signal.
                                    ExchangeHost.ReportException(ex);
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_CastTo(VariantArg* arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    // The variant is unwrapped first. A null value is handled
                                    // before the as test, because as on null also yields null and
                                    // would otherwise fall through to return 0.
                                    var obj_96 = GenericMarshaler.ToVarInstance(arg_0);
                                    if(obj_96 == null)
                                    {
                                        // A null input is accepted. It succeeds, and the marshaled
                                        // null is written out.
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_96);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // For an object of another type, as yields null instead of
                                    // throwing.
                                    var obj_97 = obj_96 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidAngleMeasure4X3;
                                    if(!(obj_97 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_97);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // 0 marks a non-null object of another type. *argOut_1 is not
                                    // written, so callers must check for 1 before reading it.
                                    return 0;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // This returns -1 rather than 0, so a thrown exception cannot
                                    // be taken for a type mismatch.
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
                                    // This takes a handle and unwraps it with ToNotNullInstance.
                                    // Unlike btp_CastTo it has no null branch, and an object of
                                    // another type gives 0.
                                    var obj_98 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidAngleMeasure4X3;
                                    if(!(obj_98 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_98);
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
                                // There is no try block here, so an exception from unwrapping
                                // reaches the caller directly instead of ExchangeHost.
                                var obj_99 = GenericMarshaler.ToNotNullInstance(arg_0);
                                // Because this uses is, an instance of a type derived from the
                                // measure class would also give 1.
                                if(!(obj_99 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidAngleMeasure4X3)) return 0;
                                return 1;
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_ReInterpretObj(IntPtr arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    var obj_100 = GenericMarshaler.ToObjInstance(arg_0);
                                    // The direct cast skips any test. A wrong type throws
                                    // InvalidCastException, and the method returns 0 through the
                                    // catch.
                                    var out_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidAngleMeasure4X3)obj_100);
                                    *argOut_1 = out_1.ToPointer();
                                    return 1;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Failure here is 0 and success is 1. This differs from the
                                    // casts above, where 0 means a mismatch and -1 means an error.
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
                                    // This takes no input and writes a handle to the measure
                                    // class's System.Type on every successful call.
                                    var obj_101 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidAngleMeasure4X3);
                                    var out_0 = GenericMarshaler.FromObjInstance(obj_101);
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
