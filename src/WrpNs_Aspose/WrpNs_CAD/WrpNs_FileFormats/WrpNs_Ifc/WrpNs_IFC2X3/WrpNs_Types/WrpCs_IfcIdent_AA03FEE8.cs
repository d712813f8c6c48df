/*
 * Exposes the IFC2X3 identifier class, whose Value is a string, to native code as unmanaged entry
 * points. It provides a constructor returning an object handle, string get and set through
 * GenericMarshaler's string conversions, and helpers for casting, type testing and Type lookup.
 * Object handles come from GenericMarshaler and are resolved back by it, so the handle from the
 * constructor or a cast feeds the other calls. Every entry point except btp_IsAssignable catches
 * all exceptions. It reports each one except PyInterruptContextException to
 * ExchangeHost.ReportException and then returns a failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcIdent_AA03FEE8
    {

        //ctor IfcIdentifier2X3()
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcIdentifier2X3()
        {
            // A zero handle is returned on any failure, so the caller must check for 0 before
            // using the result.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns 0 without a report, unlike the general catch.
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
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException for a handle of another type; the
                // general catch turns that into a reported error and 0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 selfNotNull_1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_self));
                // The string is returned as a marshaled handle rather than a raw managed
                // reference, so 0 from the catch blocks is the failure value. Whether a null Value
                // also gives 0 depends on FromString.
                return GenericMarshaler.FromString(selfNotNull_1.Value, PyExceptionOrigin.PyInterrupt);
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

        // set:
        [UnmanagedCallersOnly]
        public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The setter has no result, so a bad handle or a failed string conversion is known
                // to the caller only through ReportException.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 selfNotNull_1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_self));
                // The native string argument is turned into a managed string by
                // GenericMarshaler.ToString before assignment.
                selfNotNull_1.Value = GenericMarshaler.ToString(arg_0);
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
        /// The returned status is 1 with a handle in argOut_1, 0 when the value is not an
        /// identifier and nothing is written, or -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A variant can hold null, so the null test runs before the type test.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null) // cast to None
                {
                    // Null counts as a successful cast: a marshaled null is written and 1 is
                    // returned.
                    var retNull = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = retNull.ToPointer();
                    return 1;
                }
                // convert via is, generate castto code depending0 on number of types
                var asT0 = (obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3); if(asT0 != null) { // convert is
                    *argOut_1 = GenericMarshaler.FromObjInstance(asT0).ToPointer();
                    return 1;
                }
        
                // A value of an unrelated type lands here, leaving argOut_1 unwritten.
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
        /// The handle is resolved with ToNotNullInstance, so there is no null branch. A type
        /// mismatch gives 0 through the as-test, and -1 comes only from the catch blocks.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var as_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3; if(as_0!=null)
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
        /// Returns 1 for an identifier or a derived class instance and 0 otherwise; there is no try
        /// block here.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a mismatch throws and is reported, then returns 0. This method
        /// returns only 1 or 0, never -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var selfObjInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the identifier class's System.Type; no instance is involved.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
        
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)).ToPointer();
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
