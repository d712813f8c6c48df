/*
 * Exposes IfcEdgeCurve4 to an outside caller through flat static entry points that pass objects as
 * IntPtr handles: a constructor, get/set pairs for EdgeGeometry and SameSense, and type helpers
 * for casting and type queries. Each entry point unwraps incoming handles with GenericMarshaler,
 * does one operation on the managed object, and wraps any result back into a handle or pointer.
 * Nothing is stored between calls. Every member except btp_IsAssignable catches all exceptions and
 * returns a sentinel. Ordinary exceptions are first passed to ExchangeHost.ReportException, while
 * PyInterruptContextException is swallowed without a report.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;


#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEdgeC_53F6917D
    {

        // constructors 

        public static IntPtr ctor_000_IfcEdgeCurve4()
        {
            // Allocates a new IfcEdgeCurve4 and returns its handle through FromNotNullInstance,
            // the not-null variant, since a freshly constructed object cannot be null.
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4)new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, so the caller gets only IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                // Any other failure is reported first and then also yields IntPtr.Zero.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        // properties

        public static IntPtr get_EdgeGeometry( IntPtr arg_self )
        {
            try
            {
                // arg_self is cast to IfcEdgeCurve4, so a handle to any other type throws
                // InvalidCastException and ends in the reported-error path. The property value is
                // wrapped with FromObjInstance rather than the not-null variant the constructor
                // uses.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4)GenericMarshaler.ToObjInstance(arg_self)).EdgeGeometry);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Setter: arg_0 is unwrapped and cast to IfcCurve4 before the assignment. If either cast
        /// fails, the exception is caught and EdgeGeometry keeps its previous value. The method
        /// returns nothing, so a failed set shows up only through the report.
        /// </summary>
        public static void set_EdgeGeometry( IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4)GenericMarshaler.ToObjInstance(arg_self)).EdgeGeometry = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

        }

        public static IntPtr get_SameSense( IntPtr arg_self )
        {
            try
            {
                // SameSense crosses the boundary as an object handle, marshaled exactly like
                // EdgeGeometry, rather than as a plain integer flag.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4)GenericMarshaler.ToObjInstance(arg_self)).SameSense);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// The incoming handle must unwrap to an IfcBoolean4. Any other object makes the cast
        /// throw, and SameSense is left unchanged.
        /// </summary>
        public static void set_SameSense( IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4)GenericMarshaler.ToObjInstance(arg_self)).SameSense = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

        }

        // type-iface (static wrappers)

        public unsafe
        static Int32 btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
           )
        {
            try
            {
                // CastTo takes a VariantArg and unwraps it with ToVarInstance, which has no
                // not-null requirement, so the input may be null.
                object nobj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (nobj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nobj_).ToPointer();
                    // Null counts as a successful cast: the marshaled null is written to argOut_1.
                    return 1; // handled null
                }
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4 res_ = nobj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4;
                    // The as-cast gives null for any object that is not an IfcEdgeCurve4 or a type
                    // derived from it. That case falls through to 0 without writing argOut_1.
                    if (res_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer();
                        return 1; // handled 
                    }
                }
                return 0; // not handled 
            }
            catch (PyInterruptContextException)
            {
                // CastTo and CastAs use three return codes: 1 means argOut_1 was written, 0 means
                // the object is of another type, and -1 means an exception occurred.
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe
        static Int32 btp_CastAs(
            IntPtr arg_0
            , void** argOut_1
           )
        {
            try
            {
                // Unlike CastTo, this path uses ToNotNullInstance and has no null branch. If that
                // call throws on the handle, the catch blocks return -1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4 res_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4;
                if (res_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer();
                    return 1; // handled 
                }
                return 0; // not handled 
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(
           IntPtr arg_0
           )
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported. The is-test also accepts subclasses of
            // IfcEdgeCurve4.
            object no_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(no_ is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4))
               return 0; // unable to cast 
            return 1; // can cast now 
        }

        public unsafe
        static Int32 btp_ReInterpretObj(
           IntPtr arg_0
           , void** argOut_1
           )
        {
            try
            {
                // Uses a direct cast rather than as, so a mismatched object throws
                // InvalidCastException and the method returns 0 after reporting it. On success,
                // the same object is wrapped again into argOut_1.
                object instanceToProtect_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instanceToProtect_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public unsafe
        static Int32 btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeCurve4)).ToPointer();
                // Takes no input and writes a handle to the System.Type of IfcEdgeCurve4. It
                // returns 1 on success, or 0 if marshaling throws.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    } // class
} // ns
