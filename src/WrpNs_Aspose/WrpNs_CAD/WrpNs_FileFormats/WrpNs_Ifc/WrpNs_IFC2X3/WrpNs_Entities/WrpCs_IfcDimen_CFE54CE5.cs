/*
 * Exposes IfcDimensionCalloutRelationship2X3 to callers outside .NET through a constructor and
 * five type helpers. The helpers test a handle against this type, cast it, reinterpret it, or
 * fetch the System.Type. GenericMarshaler converts between nint handles and objects, and results
 * come back as int codes, with any handle produced written through an out-pointer. Exceptions
 * caught in a try block become those codes, and all except PyInterruptContextException are
 * reported to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDimen_CFE54CE5
    {

        // instance constructor IfcDimensionCalloutRelationship2X3() 
        // signature: 
        // public IfcDimensionCalloutRelationship2X3() 
        public static nint ctor_000_IfcDimensionCalloutRelationship2X3() 
        {
            // Gives the handle of a new relationship object, or 0 when construction or marshalling
            // threw.
            try
            {
                // has return
                var _val = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCalloutRelationship2X3();
                return GenericMarshaler.FromNotNullInstance(_val);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields 0 with no report.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btype support: IfcDimensionCalloutRelationship2X3.BTP_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // Codes are 1 with *argOut_1 written, 0 for a type mismatch, and -1 for an exception.
            // Example: a null value yields 1, a relationship object yields 1 with its handle, and
            // some other entity yields 0 with the out-pointer untouched.
            try
            {
                var arg_va = GenericMarshaler.ToVarInstance(arg_0);

                if (arg_va == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                // as accepts the exact type and subclasses and gives null for everything else, so
                // a mismatch reaches the 0 return rather than the catch.
                var arg_va_11 = arg_va as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCalloutRelationship2X3;
                if (arg_va_11 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va_11).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a thrown exception apart from the 0 of a plain mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDimensionCalloutRelationship2X3.BTP_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            // Mirrors btp_CastTo for an object handle. A null object is not treated as a match, so
            // it never produces 1.
            try
            {
                var arg_va = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCalloutRelationship2X3;

                if (arg_va != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDimensionCalloutRelationship2X3.BTP_IsAssignable
        public static int btp_IsAssignable(nint arg_0) 
        {
            // Answers 1 for this type or a subclass and 0 otherwise. Exceptions from
            // ToNotNullInstance are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCalloutRelationship2X3))
            {
                return 0;
            }

            return 1;
        }

        // btype support: IfcDimensionCalloutRelationship2X3.BTP_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // The direct cast throws on a mismatch, which is reported and returned as 0. The cast
            // helpers instead answer 0 silently.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btype support: IfcDimensionCalloutRelationship2X3.BTP_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Puts a handle to the entity's System.Type into *argOut_0 and returns 1, or returns 0
            // if that threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCalloutRelationship2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
