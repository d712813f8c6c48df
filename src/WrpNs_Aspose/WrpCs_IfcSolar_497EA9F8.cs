/*
 * Exposes the IfcSolarDeviceTypeEnum4X3 enum to native callers through static entry points that
 * pass the enum either as a plain int or as a marshaled object handle. Incoming handles or
 * variants are unwrapped by GenericMarshaler, type-tested or cast, and the result is written
 * through the caller's out pointer, while the int return reports the status. The methods keep no
 * shared state, so they can be called in any order. Every entry point except btp_IsAssignable
 * catches exceptions. Interrupts are only turned into a failure code; all other exceptions go to
 * ExchangeHost.ReportException first.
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
                        public static class WrpCs_IfcSolar_497EA9F8
                        {
                            //WRP IR: class_static_method
                            public unsafe static int btp_CastTo(VariantArg* arg_0, /* out */ int* argOut_1)
                            {
                                try
                                {
                                    // The variant is unwrapped to an object, and the enum arrives
                                    // boxed, so the is test checks the boxed type. A null result
                                    // fails that test and gives 0, not 1.
                                    var obj_13 = GenericMarshaler.ToVarInstance(arg_0);
                                    if(obj_13 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)
                                    {
                                        // Unboxing and then converting to int hands back the
                                        // numeric value. For example, a member whose underlying
                                        // value is 2 is written out as 2.
                                        var arg_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)obj_13;
                                        *argOut_1 = (int)arg_1;
                                        // A return of 1 means *argOut_1 was written. On 0 or -1 it
                                        // is left untouched, so callers must check the code before
                                        // reading it.
                                        return 1;
                                    }
                                    // 0 means the object is of some other type, which is a plain
                                    // mismatch rather than an error.
                                    return 0;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // An interrupt is not passed to ReportException. It only
                                    // becomes -1, the same code as any other exception here.
                                    return -1;
                                }
                                catch(Exception ex)
                                {
                                    // Other exceptions are reported first. Returning -1 keeps them
                                    // apart from the mismatch result 0.
                                    ExchangeHost.ReportException(ex);
                                    return -1;
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_CastAs(IntPtr arg_0, /* out */ int* argOut_1)
                            {
                                try
                                {
                                    // This default is overwritten on the success path and is never
                                    // written out on any other path.
                                    var arg_1 = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3);
                                    // Unlike btp_CastTo, this takes a raw handle and unwraps it
                                    // with ToNotNullInstance. The rest of the flow and the 1/0/-1
                                    // codes match btp_CastTo.
                                    var obj_14 = GenericMarshaler.ToNotNullInstance(arg_0);
                                    if(obj_14 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)
                                    {
                                        arg_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)obj_14;
                                        *argOut_1 = (int)arg_1;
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
                                // This entry point has no try block, so an exception from
                                // unwrapping the handle reaches the caller instead of
                                // ExchangeHost.
                                var obj_15 = GenericMarshaler.ToNotNullInstance(arg_0);
                                // Returns 1 only when the object is a boxed value of this enum;
                                // nothing is written out.
                                if(!(obj_15 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)) return 0;
                                return 1;
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_ReInterpretObj(IntPtr arg_0, /* out */ int* argOut_1)
                            {
                                try
                                {
                                    // No type test is made here. The cast below throws when the
                                    // object cannot be unboxed to the enum, and control lands in
                                    // the catch blocks.
                                    var obj_16 = GenericMarshaler.ToObjInstance(arg_0);
                                    var arg_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)obj_16;
                                    *argOut_1 = (int)arg_1;
                                    return 1;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Here failure is 0 and success is 1. There is no separate
                                    // mismatch code, because a mismatch surfaces as an exception.
                                    return 0;
                                }
                                catch(Exception ex)
                                {
                                    ExchangeHost.ReportException(ex);
                                    return 0;
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_AsUniEnum(int arg_self, /* out */ void** argOut_0)
                            {
                                try
                                {
                                    // C# converts an int to an enum without checking that it names
                                    // a member, so any int passes. For example, 7 becomes the enum
                                    // value 7 even if no member has that value.
                                    var obj_17 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)arg_self;
                                    // Boxing the enum and marshaling it gives the caller a handle
                                    // to a .NET enum object rather than the raw int.
                                    var out_0 = GenericMarshaler.FromObjInstance(obj_17);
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
                            //WRP IR: class_static_method
                            public unsafe static int btp_TypeOf(/* out */ void** argOut_0)
                            {
                                try
                                {
                                    // This needs no input and writes out the same System.Type on
                                    // every successful call.
                                    var obj_18 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3);
                                    var out_0 = GenericMarshaler.FromObjInstance(obj_18);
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
                            //WRP IR: class_static_method
                            public unsafe static int btp_GetType(int arg_self, /* out */ void** argOut_0)
                            {
                                try
                                {
                                    var obj_19 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)arg_self;
                                    // GetType on the boxed value returns the enum type itself, the
                                    // same Type that btp_TypeOf gives, whatever int was passed in.
                                    var obj_20 = obj_19.GetType();
                                    var out_0 = GenericMarshaler.FromObjInstance(obj_20);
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
