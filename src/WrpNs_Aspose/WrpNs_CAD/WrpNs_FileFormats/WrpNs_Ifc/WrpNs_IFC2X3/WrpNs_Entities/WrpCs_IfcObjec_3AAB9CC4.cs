/*
 * Wraps IfcObject2X3 for native callers: get/set for ObjectType plus the btp_ cast and type
 * helpers, with no constructor exposed. Each function converts IntPtr handles through
 * GenericMarshaler. Errors other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException before a sentinel is returned. btp_IsAssignable is the one member
 * that lets exceptions escape.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcObjec_3AAB9CC4
    {
        public static IntPtr get_ObjectType(IntPtr arg_self)
        {
            try
            {
                // ObjectType comes back as a handle to an IfcLabel2X3. IntPtr.Zero is also what a
                // reported failure returns, such as self not being an IfcObject2X3.
                return GenericMarshaler.FromObjInstance(((IfcObject2X3)GenericMarshaler.ToObjInstance(arg_self)).ObjectType);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static void set_ObjectType(IntPtr arg_self
            , IntPtr arg_0)
        {
            // A non-IfcLabel2X3 arg_0 throws in the cast, so ObjectType is not changed and the
            // caller learns of it only through the report.
            try
            {
                ((IfcObject2X3)GenericMarshaler.ToObjInstance(arg_self)).ObjectType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castMe = GenericMarshaler.ToVarInstance(arg_0);
                // Returns 1 with the null handle for null input, 1 for an IfcObject2X3 or
                // subclass, 0 otherwise, and -1 on exception.
                if (castMe == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castMe).ToPointer();
                    return 1;
                }

                var castRes0 = castMe as IfcObject2X3;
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
                // Takes the ToNotNullInstance path with no null branch, and a 0 return leaves
                // argOut_1 unwritten.
                var castRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcObject2X3;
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
            // No try/catch here, so exceptions from ToNotNullInstance are not reported or mapped
            // to a code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcObject2X3))
                return 0;

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast means a wrong type is reported and returns 0 instead of being answered
            // quietly as in btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcObject2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Returns the handle of the Type object for IfcObject2X3; 0 means a reported
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcObject2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
    }
}
