/*
 * Exposes the illuminance measure class to native code as unmanaged entry points. It provides a
 * constructor returning an object handle, get and set for its double Value, and helpers for
 * casting, type testing and returning the class's Type. GenericMarshaler turns managed objects
 * into handles and back, so a handle from the constructor or a cast is the input for the getter,
 * setter and helpers. All entry points except btp_IsAssignable catch every exception so none
 * leaves the UnmanagedCallersOnly boundary. A PyInterruptContextException returns a failure value
 * quietly; any other exception is reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcIllum_5E9D05E8
    {

        //ctor IfcIlluminanceMeasure2X3()
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcIlluminanceMeasure2X3()
        {
            // Failure of construction or marshaling returns 0, which the caller must treat as no
            // object.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3());
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts are not reported, only turned into 0.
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
                // The resolved object is hard-cast, so a handle to another type throws
                // InvalidCastException, which is reported and gives 0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3 selfNotNull_1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self));
                return selfNotNull_1.Value;
            }
            catch (PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A real Value of 0.0 looks the same as this failure result, so the return alone
                // cannot signal an error.
                return 0;
            }
        }

        // set:
        [UnmanagedCallersOnly]
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                // Errors here can only surface through ReportException, since the method returns
                // nothing; an interrupt leaves no signal.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3 selfNotNull_1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self));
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
        /// The three-way status is 1 when a handle is written to argOut_1, 0 for a non-matching
        /// value with nothing written, and -1 for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may resolve to null, handled before any type test.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null) // cast to None
                {
                    // Null is treated as a successful cast to a marshaled null, so a null variant
                    // gives 1.
                    var retNull = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = retNull.ToPointer();
                    return 1;
                }
                // convert via is, generate castto code depending0 on number of types
                var asT0 = (obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3); if(asT0 != null) { // convert is
                    *argOut_1 = GenericMarshaler.FromObjInstance(asT0).ToPointer();
                    return 1;
                }
        
                // Nothing is written to argOut_1 on this path.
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
        /// Resolves a handle with ToNotNullInstance, so there is no null case. A failed as-test
        /// returns 0, and exceptions return -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var as_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3; if(as_0!=null)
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
        /// Returns 1 when the object is an illuminance measure or derives from it, otherwise 0;
        /// exceptions are not caught here.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast means a wrong type throws and is reported, after which 0 is returned.
        /// Statuses here are just 1 and 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var selfObjInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The handle written refers to the System.Type for the class, with no instance needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
        
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIlluminanceMeasure2X3)).ToPointer();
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
