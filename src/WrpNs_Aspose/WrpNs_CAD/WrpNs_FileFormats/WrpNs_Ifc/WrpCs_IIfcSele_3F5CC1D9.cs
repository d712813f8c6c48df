/*
 * Exposes the Value property of an IIfcSelect object, together with a set of type checks, to a
 * caller outside .NET that refers to objects by nint handles or VariantArg pointers. Each entry
 * point resolves its handle back into a .NET object through GenericMarshaler and performs a single
 * property access or cast. It then returns the result as a handle, a pointer written through an
 * out parameter, or an integer status. Nothing is stored between calls. A
 * PyInterruptContextException is caught without being reported, while any other exception goes to
 * ExchangeHost.ReportException before a fallback value is returned.
 */
using System;
using WrpNs_Aspose = global::WrpNs_Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
    public static class WrpCs_IIfcSele_3F5CC1D9
    {
        // select.Value
        public static nint get_Value(
            nint arg_self
            )
        {
            // The handle is resolved and cast directly to IIfcSelect, and
            // VariantMarshaler.FromVariant converts Value into the nint returned. A handle for an
            // object of another type makes the cast throw InvalidCastException, which ends in the
            // reporting catch below.
            try
            {
                
                return VariantMarshaler.FromVariant(
                    ((global::Aspose.CAD.FileFormats.Ifc.IIfcSelect)GenericMarshaler.ToObjInstance(arg_self)).Value,
                    PyExceptionOrigin.PyInterrupt
                    );
                
            }   
            catch (PyInterruptContextException)
            {
                // On the interrupt path nothing is reported, and the result is 0, the same value
                // the reporting path returns.
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        } // get_Value

        // select.Value = value
        public unsafe static void set_Value(
            nint arg_self,
            VariantArg* arg_0
            )
        {
            // The target object is resolved and cast first, and the VariantArg is converted by
            // VariantMarshaler.ToVariant next. If either step throws, the setter is never reached
            // and Value keeps its old content.
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Ifc.IIfcSelect)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(
                    (arg_0),
                    PyExceptionOrigin.PyInterrupt
                    );
                
            }   
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                // The method returns nothing, so this report is the only sign of failure it
                // produces.
                ExchangeHost.ReportException(error);
            }
            
        } // set_Value
        
        // runtime potocall check
        public unsafe static int btp_CastTo(
            VariantArg *arg_0, // class VarSelector
            void **argOut_1 // class IIfcSelectSelector
            )
        {
            // Status codes: 1 means *argOut_1 was written, 0 means the object is not an
            // IIfcSelect, and -1 means an exception was caught.
            try
            {
                object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if(argObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer(); return 1;
                }
                
                // The as operator yields null instead of throwing for a non-matching object, which
                // is what routes a mismatch to the 0 return.
                global::Aspose.CAD.FileFormats.Ifc.IIfcSelect arg_0_this = argObj_0 as global::Aspose.CAD.FileFormats.Ifc.IIfcSelect;
                if(arg_0_this != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_this).ToPointer(); return 1;
                }
                
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        } // btp_CastTo
        
        // runtime potocall check
        public unsafe static int btp_CastAs(
            VariantArg *arg_0, // class VarSelector
            void **argOut_1 // class IIfcSelectSelector
            )
        {
            // Unlike btp_CastTo, this method has no separate null branch. The object comes from
            // ToVarNotNullInstance, and a failed as gives 0 without writing *argOut_1.
            try
            {
                
                global::Aspose.CAD.FileFormats.Ifc.IIfcSelect arg_0_this = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IIfcSelect;
                if(arg_0_this != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_this).ToPointer(); return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        } // btp_CastAs
        
        // runtime potocall check
        public unsafe static int btp_IsAssignable(
            VariantArg *arg_0 // instanceObj
            )
        {
            // There is no try block here, so any exception from ToVarNotNullInstance passes to the
            // caller. Otherwise the result is 1 for an IIfcSelect and 0 for anything else.
            if((GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IIfcSelect) == null) { return 0; }
            
            return 1;
        } // btp_IsAssignable
        
        // runtime potocall check
        public unsafe static int btp_TypeOf(
            void * *argOut_0  //  IIfcSelectSelector
            )
        {
            // The handle wraps typeof(IIfcSelect) itself rather than any instance, so every
            // successful call writes the same Type. It returns 0 only when an exception is caught.
            try{
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IIfcSelect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        } // btp_TypeOf
        
        
    } // end class WrpCs_IIfcSele_3F5CC1D9
}
