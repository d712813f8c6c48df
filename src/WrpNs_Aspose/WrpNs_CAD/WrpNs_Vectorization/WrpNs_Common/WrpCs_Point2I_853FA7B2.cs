/*
 * Exposes the Point2I value to the host through untyped handles. Every handle wraps the point in
 * an SiApiStruct: the constructors create that wrapper, and the accessors cast the handle back to
 * it and read or write x and y through its Value. The btp_ methods let the host test, convert and
 * reinterpret other objects as this point. Each entry point that has a try block returns a
 * sentinel on an interrupt without reporting it, and passes any other exception to
 * ExchangeHost.ReportException before returning the same sentinel.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization.WrpNs_Common
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    public static class WrpCs_Point2I_853FA7B2
    {
        //// Ctors
        public static nint ctor_000_Point2I(int arg_0, int arg_1) 
        {
            try
            {
                // Handles never refer to a bare Point2I; the point is stored inside an
                // SiApiStruct, and every accessor below casts arg_self back to that wrapper type.
                var instance = new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>(new global::Aspose.CAD.Vectorization.Common.Point2I(arg_0, arg_1));
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported, so the host only learns of the
                // failure from the 0 handle.
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public static nint ctor_001_Point2I() 
        {
            try
            {
                // No coordinates reach Point2I here; the wrapper's parameterless constructor
                // decides what point the handle starts with.
                var instance = new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        //// Methods
        public static int get_x(nint arg_self)
        {
            try
            {
                // arg_self must be a handle made by these constructors or casts. A handle to any
                // other object fails this cast, which is reported and returns 0, the same value a
                // point with x equal to 0 returns.
                var self = (SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>)GenericMarshaler.ToObjInstance(arg_self);
                return self.Value.x;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public static void set_x(nint arg_self, int arg_0)
        {
            try
            {
                var self = (SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>)GenericMarshaler.ToObjInstance(arg_self);
                // The assignment goes through the wrapper's Value, so the new x stays in the point
                // this handle holds, and later get_x calls on the same handle see it.
                self.Value.x = arg_0;
                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }

        public static int get_y(nint arg_self)
        {
            try
            {
                var self = (SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>)GenericMarshaler.ToObjInstance(arg_self);
                return self.Value.y;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public static void set_y(nint arg_self, int arg_0)
        {
            try
            {
                var self = (SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>)GenericMarshaler.ToObjInstance(arg_self);
                // This works like set_x. If the cast fails, nothing is written, and the void
                // return gives the caller no failure code beyond the reported exception.
                self.Value.y = arg_0;
                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }


        //// Backend Type Protocol
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                // Null is not a Point2I, so a null argument ends in 0. The result is 1 for a
                // converted point, 0 for a value of another type, and -1 when an exception was
                // caught.
                var instanceVar = GenericMarshaler.ToVarInstance(arg_0);
                if(instanceVar is global::Aspose.CAD.Vectorization.Common.Point2I)
                {
                    // On success, each call wraps the point in a new SiApiStruct and writes that
                    // new handle to argOut_1.
                    var FromBoundedTypeOf_pt2ipri = (global::Aspose.CAD.Vectorization.Common.Point2I)instanceVar;
                    *argOut_1 =  GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>(FromBoundedTypeOf_pt2ipri)).ToPointer();
                    return 1;
                }
                
                
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.Vectorization.Common.Point2I FromBoundedTypeOf_pt2ipri;
                // Unlike btp_CastTo, this reads the argument through the not-null conversion; the
                // result codes and the new wrapper on success are the same.
                var instanceVar = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(instanceVar is global::Aspose.CAD.Vectorization.Common.Point2I)
                {
                    FromBoundedTypeOf_pt2ipri = (global::Aspose.CAD.Vectorization.Common.Point2I)instanceVar;
                    *argOut_1 =  GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>(FromBoundedTypeOf_pt2ipri)).ToPointer();
                    return 1;
                }
                
                
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception thrown while converting the argument is
            // neither reported nor turned into a result code, and it reaches the caller.
            var instanceVar = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if(instanceVar is global::Aspose.CAD.Vectorization.Common.Point2I)
                return 1;
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // The object behind arg_0 must itself be a Point2I, not its SiApiStruct wrapper.
            // Anything else fails the cast, is reported, and yields 0 with argOut_1 left
            // unwritten.
            try
            {
                *argOut_1 =  GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Point2I>((global::Aspose.CAD.Vectorization.Common.Point2I)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            // The type written out is Point2I itself, not the SiApiStruct wrapper that the handles
            // hold.
            try
            {
                *argOut_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Vectorization.Common.Point2I)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }
    }
}
