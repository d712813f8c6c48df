/*
 * Provides only the btp_ type helpers for IfcObjectDefinition2X3 (casts, an assignability test,
 * reinterpretation and type lookup), with no constructor or properties, each working on IntPtr
 * handles through GenericMarshaler. Subclasses pass the 'as' and 'is' checks, so any entity
 * derived from IfcObjectDefinition2X3 is accepted.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcObjec_37E9EB30
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castMe = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully: the null handle is written and 1 is returned.
                // Otherwise 0 means wrong type and -1 means an exception.
                if (castMe == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castMe).ToPointer();
                    return 1;
                }

                var castRes0 = castMe as IfcObjectDefinition2X3;
                if (castRes0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Has no separate null case, and a mismatch returns 0 with argOut_1 left
                // untouched.
                var castRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcObjectDefinition2X3;
                if (castRes0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unlike its neighbours, this is not wrapped in try/catch, so exceptions escape to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcObjectDefinition2X3))
                return 0;

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast means a wrong type surfaces as a reported exception and a 0 return.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcObjectDefinition2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for IfcObjectDefinition2X3, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcObjectDefinition2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
    }
}
