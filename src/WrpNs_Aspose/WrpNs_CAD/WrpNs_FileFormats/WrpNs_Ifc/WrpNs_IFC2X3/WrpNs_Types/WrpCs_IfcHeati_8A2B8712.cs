/*
 * Exposes the heating value measure class to native callers through unmanaged entry points: a
 * constructor that returns an object handle, a getter and setter for its double Value, and cast,
 * type-test and type-lookup helpers. Objects cross the boundary as handles that GenericMarshaler
 * makes from managed instances and resolves back, so the handle returned by the constructor or a
 * cast is what the other entry points take. Every method except btp_IsAssignable catches all
 * exceptions, because an exception must not escape an UnmanagedCallersOnly method. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcHeati_8A2B8712
    {

        //ctor IfcHeatingValueMeasure2X3()
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcHeatingValueMeasure2X3()
        {
            // A zero handle is the only failure signal, so the caller must treat 0 as no object
            // and look to the reported exception for the cause.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3());
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts return 0 without calling ReportException, unlike the general catch
                // below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // get:
        [UnmanagedCallersOnly]
        public static double get_Value(nint arg_self)
        {
            try
            {
                // The handle is resolved and then hard-cast, so a handle to an object of another
                // type throws InvalidCastException; the general catch reports it and returns 0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3 selfNotNull_1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3)GenericMarshaler.ToObjInstance(arg_self));
                return selfNotNull_1.Value;
            }
            catch (PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Because 0.0 is also a legal Value, a return of 0 alone does not tell a stored
                // zero from a failure.
                return 0;
            }
        }

        // set:
        [UnmanagedCallersOnly]
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                // The setter returns nothing, so a failed cast or assignment shows only through
                // ExchangeHost.ReportException, and an interrupt leaves no trace at all.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3 selfNotNull_1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3)GenericMarshaler.ToObjInstance(arg_self));
                selfNotNull_1.Value = arg_0;
            }
            catch (PyInterruptContextException pe)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// The result is a three-way status. It is 1 when a handle was written to argOut_1, 0 when
        /// the value is not this type and nothing is written, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a variant rather than an object handle, so it can resolve to
                // null, which the next branch handles.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null) // cast to None
                {
                    // A null input counts as a successful cast: the marshaled null is written out
                    // and 1 returned. A variant holding null therefore yields status 1, not 0.
                    var retNull = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = retNull.ToPointer();
                    return 1;
                }
                // convert via is, generate castto code depending on number of types
                var asT0 = (obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3); if(asT0 != null) { // convert is
                    *argOut_1 = GenericMarshaler.FromObjInstance(asT0).ToPointer();
                    return 1;
                }
        
                // Reached when the object is of an unrelated type; argOut_1 is left untouched, so
                // the caller must not read it on a 0 status.
                return 0;
            }
            catch (PyInterruptContextException pe)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Takes an object handle resolved through ToNotNullInstance, so there is no null branch.
        /// The as-test makes a type mismatch return 0, while -1 is kept for caught exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var as_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3; if(as_0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pe)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an instance of the measure class or of a class
        /// derived from it, and 0 otherwise. This method has no try block of its own.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// This uses a hard cast and returns only 1 or 0. A mismatched object throws
        /// InvalidCastException, which is reported, so 0 here means an error rather than a plain
        /// mismatch as in btp_CastAs.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var selfObjInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfObjInstance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for the measure class, not to an instance, and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
        
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
