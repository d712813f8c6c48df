/*
 * Lets native callers create IfcSolidOrShell4X3 objects and run type tests and casts on marshaled
 * handles. GenericMarshaler turns handles and variant pointers into .NET objects. The code then
 * checks or casts them and returns results through out pointers, with the int return as the
 * status. There is no Value accessor among these entry points. The methods share no state. Any
 * exception other than an interrupt goes to ExchangeHost.ReportException before a failure value
 * comes back, and btp_IsAssignable is the one method that catches nothing.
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
                        public static class WrpCs_IfcSolid_A7C37EA4
                        {
                            //WRP IR: class_ctor_overload
                            public static IntPtr ctor_000_IfcSolidOrShell4X3()
                            {
                                try
                                {
                                    // A fresh instance is built with the parameterless constructor
                                    // and handed out as a marshaled handle.
                                    var obj_102 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3();
                                    return GenericMarshaler.FromNotNullInstance(obj_102);
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Both failure paths return IntPtr.Zero, but only the
                                    // non-interrupt path reports the exception.
                                    return IntPtr.Zero;
                                }
                                catch(Exception ex)
                                {
                                    ExchangeHost.ReportException(ex);
                                    return IntPtr.Zero;
                                }
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_CastTo(VariantArg* arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    // The variant may hold null, and that case is tested first,
                                    // because the as step below would also yield null and fall
                                    // through to the mismatch result.
                                    var obj_103 = GenericMarshaler.ToVarInstance(arg_0);
                                    if(obj_103 == null)
                                    {
                                        // A null input is treated as a successful cast, and the
                                        // marshaled null is written to the out pointer.
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_103);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // as gives null rather than throwing when the object is of
                                    // another type.
                                    var obj_104 = obj_103 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3;
                                    if(!(obj_104 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_104);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // 0 means a non-null object of another type. The out pointer
                                    // is left unwritten, so callers must read it only after a 1.
                                    return 0;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // Using -1 for exceptions keeps them distinct from the 0 that
                                    // means a type mismatch.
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
                                    // Unlike btp_CastTo, input comes as a handle unwrapped by
                                    // ToNotNullInstance, with no separate null branch.
                                    var obj_105 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3;
                                    if(!(obj_105 == null))
                                    {
                                        var out_1 = GenericMarshaler.FromObjInstance(obj_105);
                                        *argOut_1 = out_1.ToPointer();
                                        return 1;
                                    }
                                    // A mismatch gives 0 and leaves *argOut_1 unwritten.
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
                                // Nothing here is wrapped in try, so an exception from unwrapping
                                // passes to the caller without being reported.
                                var obj_106 = GenericMarshaler.ToNotNullInstance(arg_0);
                                // The is test also accepts instances of derived types and writes
                                // nothing out.
                                if(!(obj_106 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3)) return 0;
                                return 1;
                            }
                            //WRP IR: class_static_method
                            public unsafe static int btp_ReInterpretObj(IntPtr arg_0, /* out */ void** argOut_1)
                            {
                                try
                                {
                                    var obj_107 = GenericMarshaler.ToObjInstance(arg_0);
                                    // The cast is not checked first. An object of another type
                                    // throws InvalidCastException, which the catch turns into 0.
                                    var out_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3)obj_107);
                                    *argOut_1 = out_1.ToPointer();
                                    return 1;
                                }
                                catch(PyInterruptContextException)
                                {
                                    // In this method 0 stands for any failure, since a mismatch
                                    // already shows up as an exception.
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
                                    // The Type handed out needs no input and is the same on every
                                    // successful call.
                                    var obj_108 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3);
                                    var out_0 = GenericMarshaler.FromObjInstance(obj_108);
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
