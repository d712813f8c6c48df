/*
 * Provides IfcOpeningStandardCase4 to a native caller through a parameterless constructor and the
 * standard helpers for casting, type testing, reinterpreting and getting the Type. There are no
 * property accessors, and objects pass only as IntPtr handles converted by GenericMarshaler. Every
 * helper except btp_IsAssignable handles its own exceptions: interrupts end silently, and other
 * exceptions are reported to ExchangeHost before a sentinel is returned.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.Sources;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcOpeni_FCD5C6BC
    {
        /// <summary>
        /// Creates the object and returns its handle. IntPtr.Zero signals a thrown or interrupted
        /// constructor.
        /// </summary>
        public static IntPtr ctor_000_IfcOpeningStandardCase4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcOpeningStandardCase4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Result codes are 1 when null or an IfcOpeningStandardCase4 was written to argOut_1, 0
        /// when the object is some other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and null is handed back.
                if (obj == null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IfcOpeningStandardCase4 spec = obj as IfcOpeningStandardCase4;
                if (spec != null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return -1;
            }

        }
        /// <summary>
        /// Reads a non-null handle and tests it with as. A mismatch returns 0 without touching
        /// argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcOpeningStandardCase4 spec = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOpeningStandardCase4;
                if (spec != null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return -1;
            }

        }
        /// <summary>
        /// Returns 1 when the object is an IfcOpeningStandardCase4 or a subclass, otherwise 0. It
        /// has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOpeningStandardCase4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast means a wrong type is reported as an exception and gives 0. Success gives
        /// 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(((IfcOpeningStandardCase4)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }

        }
        /// <summary>
        /// Hands back the IfcOpeningStandardCase4 Type object as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcOpeningStandardCase4));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }

        }
    }
}
