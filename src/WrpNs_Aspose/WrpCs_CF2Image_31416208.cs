/*
 * Lets outside callers work with a CF2Image: load a message file, cache data and update its size.
 * Callers can also read its strings, points, width, height and sections, and get or set its
 * output-describing objects. Each entry point turns the image handle back into a CF2Image through
 * GenericMarshaler, makes one call and marshals any result out as a handle, an int, a one-byte
 * bool or a filled collection argument. Members of DataStreamSupporter and Image are reached
 * through casts to those base types. Each method but btp_IsAssignable catches its exceptions,
 * drops PyInterruptContextException silently, reports any other through
 * ExchangeHost.ReportException and returns a default value or status code.
 */
using Aspose.CAD.FileFormats.CF2;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CAD = Aspose.CAD;

namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_CF2
            {

                /// <summary>
                /// The class holds no state. The numbered call_ prefixes tell overloads apart, so
                /// call_000_ and call_001_ both reach LoadMessageFile with different argument
                /// kinds.
                /// </summary>
                public static class WrpCs_CF2Image_31416208
                {
                    /// <summary>
                    /// This overload takes a string, which is converted with
                    /// GenericMarshaler.ToString before LoadMessageFile sees it. Any error
                    /// LoadMessageFile throws is reported rather than returned, so this void method
                    /// gives the caller no status to check.
                    /// </summary>
                    public static unsafe void call_000_LoadMessageFile(IntPtr arg_self, PyStringArg* arg_0)
                    {
                        try
                        {
                            ((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).LoadMessageFile(GenericMarshaler.ToString(arg_0));
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception ex8)
                        {
                            ExchangeHost.ReportException(ex8);
                        }
                    }
                    /// <summary>
                    /// This overload takes a stream: WrpStream.ToProtoStream turns the variant
                    /// argument into a stream, with null as its second argument, and that stream
                    /// goes to LoadMessageFile.
                    /// </summary>
                    public static unsafe void call_001_LoadMessageFile(IntPtr arg_self, VariantArg* arg_0)
                    {
                        try
                        {
                            ((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).LoadMessageFile(WrpStream.ToProtoStream(arg_0, null));
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception ex10)
                        {
                            ExchangeHost.ReportException(ex10);
                        }
                    }
                    // Reimplemented method from [DataStreamSupporter]
                    public static void call_000_CacheData(IntPtr arg_self)
                    {
                        try
                        {
                            ((CAD::DataStreamSupporter)(CF2Image)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception ex1)
                        {
                            ExchangeHost.ReportException(ex1);
                        }
                    }
                    // Reimplemented method from [Image]
                    public static void call_000_UpdateSize(IntPtr arg_self)
                    {
                        try
                        {
                            ((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).UpdateSize();
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception ex5)
                        {
                            ExchangeHost.ReportException(ex5);
                        }
                    }
                    // Hidden method from [Image]
                    public static IntPtr call_000_GetStrings(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((CAD::Image)(CF2Image)GenericMarshaler.ToObjInstance(arg_self)).GetStrings());
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(IntPtr);
                        }
                        catch (Exception ex7)
                        {
                            ExchangeHost.ReportException(ex7);
                            return default(IntPtr);
                        }
                    }
                    // Property
                    [return: MarshalAs(UnmanagedType.I1)]
                    public static bool get_IsCached(IntPtr arg_self)
                    {
                        try
                        {
                            // IsCached is read through DataStreamSupporter, the same base type the
                            // CacheData call uses, so both bind to that type's declarations.
                            return ((CAD::DataStreamSupporter)(CF2Image)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(bool);
                        }
                        catch (Exception ex13)
                        {
                            ExchangeHost.ReportException(ex13);
                            return default(bool);
                        }
                    }
                    // Property
                    public static IntPtr get_MaxPoint(IntPtr arg_self)
                    {
                        try
                        {
                            // MaxPoint goes through FromObjInstance as it is, without the
                            // SiApiStruct wrapper that StartPoint on CF2DrawnElement gets.
                            return GenericMarshaler.FromObjInstance(((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(IntPtr);
                        }
                        catch (Exception ex1)
                        {
                            ExchangeHost.ReportException(ex1);
                            return default(IntPtr);
                        }
                    }
                    // Property
                    public static IntPtr get_MinPoint(IntPtr arg_self)
                    {
                        try
                        {
                            // MinPoint is marshaled the same way as MaxPoint, and a caught
                            // exception yields IntPtr.Zero.
                            return GenericMarshaler.FromObjInstance(((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(IntPtr);
                        }
                        catch (Exception ex10)
                        {
                            ExchangeHost.ReportException(ex10);
                            return default(IntPtr);
                        }
                    }
                    // Property
                    public static int get_Height(IntPtr arg_self)
                    {
                        try
                        {
                            // Height and Width are read through CAD::Image and returned as plain
                            // ints. A failed read returns 0, which the caller cannot tell from a
                            // real size of 0.
                            return ((CAD::Image)(CF2Image)GenericMarshaler.ToObjInstance(arg_self)).Height;
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(int);
                        }
                        catch (Exception ex8)
                        {
                            ExchangeHost.ReportException(ex8);
                            return default(int);
                        }
                    }
                    // Property
                    public static int get_Width(IntPtr arg_self)
                    {
                        try
                        {
                            return ((CAD::Image)(CF2Image)GenericMarshaler.ToObjInstance(arg_self)).Width;
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(int);
                        }
                        catch (Exception ex4)
                        {
                            ExchangeHost.ReportException(ex4);
                            return default(int);
                        }
                    }
                    // Property
                    public static IntPtr get_OrderSecton(IntPtr arg_self)
                    {
                        try
                        {
                            // OrderSecton, AuxSecton and MainSecton each hand out a handle to the
                            // object their property returns, and a caught exception yields
                            // IntPtr.Zero.
                            return GenericMarshaler.FromObjInstance(((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).OrderSecton);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(IntPtr);
                        }
                        catch (Exception ex2)
                        {
                            ExchangeHost.ReportException(ex2);
                            return default(IntPtr);
                        }
                    }
                    // Property
                    public static IntPtr get_AuxSecton(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).AuxSecton);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(IntPtr);
                        }
                        catch (Exception ex13)
                        {
                            ExchangeHost.ReportException(ex13);
                            return default(IntPtr);
                        }
                    }
                    // Property
                    public static IntPtr get_MainSecton(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).MainSecton);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(IntPtr);
                        }
                        catch (Exception ex3)
                        {
                            ExchangeHost.ReportException(ex3);
                            return default(IntPtr);
                        }
                    }
                    // Property
                    public static unsafe void get_SubSectons(IntPtr arg_self, PyCollectionArg* argRes)
                    {
                        // This getter returns nothing itself; ProtoObjectMarshaler fills the
                        // caller's argRes from the List<CF2Sub>. On failure the caller learns of
                        // the error only through ExchangeHost.
                        try
                        {
                            ProtoObjectMarshaler.FromProtoInhInstance<List<CF2Sub>>(((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).SubSectons, argRes);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception ex12)
                        {
                            ExchangeHost.ReportException(ex12);
                        }
                    }
                    // Property
                    public static IntPtr get_OrderOutputDescribing(IntPtr arg_self)
                    {
                        try
                        {
                            // This getter pairs with the setter below, which stores whatever
                            // object the handle resolves to after a hard cast.
                            return GenericMarshaler.FromObjInstance(((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).OrderOutputDescribing);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(IntPtr);
                        }
                        catch (Exception ex10)
                        {
                            ExchangeHost.ReportException(ex10);
                            return default(IntPtr);
                        }
                    }
                    // Property
                    public static void set_OrderOutputDescribing(IntPtr arg_self, IntPtr arg_0)
                    {
                        // A handle to an object that is not a CF2OrderOutputDescribing makes the
                        // cast throw InvalidCastException. The exception is reported and the
                        // property keeps its old value.
                        try
                        {
                            ((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).OrderOutputDescribing = ((CF2OrderOutputDescribing)GenericMarshaler.ToObjInstance(arg_0));
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception ex0)
                        {
                            ExchangeHost.ReportException(ex0);
                        }
                    }
                    // Property
                    public static IntPtr get_LinesOutputDescribing(IntPtr arg_self)
                    {
                        try
                        {
                            // Marshaled the same way as OrderOutputDescribing, and a caught
                            // exception yields IntPtr.Zero.
                            return GenericMarshaler.FromObjInstance(((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).LinesOutputDescribing);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(IntPtr);
                        }
                        catch (Exception ex9)
                        {
                            ExchangeHost.ReportException(ex9);
                            return default(IntPtr);
                        }
                    }
                    // Property
                    public static void set_LinesOutputDescribing(IntPtr arg_self, IntPtr arg_0)
                    {
                        // As with OrderOutputDescribing, a handle to the wrong type throws, is
                        // reported and leaves LinesOutputDescribing unchanged.
                        try
                        {
                            ((CF2Image)GenericMarshaler.ToObjInstance(arg_self)).LinesOutputDescribing = ((CF2LinesOutputDescribing)GenericMarshaler.ToObjInstance(arg_0));
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception ex5)
                        {
                            ExchangeHost.ReportException(ex5);
                        }
                    }
                    /// <summary>
                    /// Returns 1 and writes the handle when the variant holds null or a CF2Image, 0
                    /// for any other type, and -1 after a caught exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                            // Null passes as a successful cast; this branch is needed because the
                            // type pattern below is false for null.
                            if (objInstance == null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                                return 1;
                            }

                            if (objInstance is CAD::FileFormats.CF2.CF2Image specInst)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(specInst).ToPointer();
                                return 1;
                            }

                            return 0;

                        }
                        catch (PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (Exception ex11)
                        {
                            ExchangeHost.ReportException(ex11);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// The object comes from ToNotNullInstance, so only the type test decides the
                    /// result; unlike btp_CastTo there is no null case.
                    /// </summary>
                    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            if (GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.CF2.CF2Image specInst)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(specInst).ToPointer();
                                return 1;
                            }

                            return 0;

                        }
                        catch (PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (Exception ex5)
                        {
                            ExchangeHost.ReportException(ex5);
                            return -1;
                        }
                    }

                    public static int btp_IsAssignable(IntPtr arg_0)
                    {
                        // There is no try block here, so an exception from ToNotNullInstance is
                        // not reported but escapes to the caller.
                        return GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.CF2.CF2Image ? 1 : 0;
                    }

                    /// <summary>
                    /// This is a hard cast with no type test first, so a handle to another type
                    /// throws, is reported and gives 0.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(((CF2Image)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            return 1;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (Exception ex9)
                        {
                            ExchangeHost.ReportException(ex9);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes a handle to typeof(CF2Image), independent of any instance. It returns
                    /// 1, or 0 after an exception.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CF2Image)).ToPointer();
                            return 1;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (Exception ex13)
                        {
                            ExchangeHost.ReportException(ex13);
                            return 0;
                        }
                    }
                }
            }
        }
    }
}
