/*
 * Exposes IfcMove2X3 to native callers through flat static functions that take and return IntPtr
 * handles: a constructor, get/set pairs for MoveFrom and MoveTo, and the btp_ cast and type
 * helpers. Each call turns incoming handles into managed objects with GenericMarshaler, acts on
 * them, and turns any result back into a handle. In every member except btp_IsAssignable, a
 * PyInterruptContextException yields a sentinel silently, and any other exception goes to
 * ExchangeHost.ReportException first. The caller must therefore check for IntPtr.Zero, 0 or -1
 * rather than expect a throw.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcMove2_8646B184
    {
        /// <summary>
        /// Builds an IfcMove2X3 with no arguments and returns its handle, or IntPtr.Zero after the
        /// exception has been reported.
        /// </summary>
        public static IntPtr ctor_000_IfcMove2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcMove2X3());
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static IntPtr get_MoveFrom(IntPtr arg_self)
        {
            try
            {
                // Self is hard-cast to IfcMove2X3, so a handle to any other type throws
                // InvalidCastException, which is reported and turned into IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((IfcMove2X3)GenericMarshaler.ToObjInstance(arg_self)).MoveFrom);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static void set_MoveFrom(IntPtr arg_self
            , IntPtr arg_0)
        {
            // Both handles are cast before the assignment. If arg_0 is not an
            // IfcSpatialStructureElement2X3, the cast throws before MoveFrom is touched, so the
            // property keeps its old value and the caller learns of it only through the report.
            try
            {
                ((IfcMove2X3)GenericMarshaler.ToObjInstance(arg_self)).MoveFrom = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public static IntPtr get_MoveTo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcMove2X3)GenericMarshaler.ToObjInstance(arg_self)).MoveTo);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }

        public static void set_MoveTo(IntPtr arg_self
            , IntPtr arg_0)
        {
            // Same contract as set_MoveFrom: a wrong-typed arg_0 leaves MoveTo unchanged and is
            // only reported.
            try
            {
                ((IfcMove2X3)GenericMarshaler.ToObjInstance(arg_self)).MoveTo = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castMe = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle produced for null is
                // written out and 1 is returned. Otherwise the result is 1 for an IfcMove2X3 or
                // subclass, 0 for a mismatch and -1 on exception.
                if (castMe == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castMe).ToPointer();
                    return 1;
                }

                var castRes0 = castMe as IfcMove2X3;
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
                // Unlike btp_CastTo, the input goes through ToNotNullInstance with no null branch,
                // and a mismatch returns 0 with argOut_1 left unwritten.
                var castRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMove2X3;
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
            // No try/catch here, so any exception from ToNotNullInstance reaches the caller
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMove2X3))
                return 0;

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast instead of 'as', so a wrong type throws, is reported and yields 0.
            // Here 0 means failure, not "not this type".
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMove2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMove2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }
    }
}
