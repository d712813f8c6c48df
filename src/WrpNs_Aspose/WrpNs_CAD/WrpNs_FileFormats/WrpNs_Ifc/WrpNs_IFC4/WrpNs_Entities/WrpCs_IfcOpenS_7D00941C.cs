/*
 * Gives a native caller handle-based access to IfcOpenShell4: a parameterless constructor plus the
 * cast, type-test, reinterpret and type-lookup helpers. There are no property accessors. Every
 * helper except btp_IsAssignable keeps exceptions inside, reporting ordinary ones to ExchangeHost
 * and dropping interrupts silently.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.Sources;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcOpenS_7D00941C
    {
        /// <summary>
        /// Returns a handle to a new shell, or IntPtr.Zero if construction throws or is
        /// interrupted.
        /// </summary>
        public static IntPtr ctor_000_IfcOpenShell4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcOpenShell4());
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
        /// Three-way result: 1 with a handle written for null or an IfcOpenShell4, 0 for an
        /// unrelated object, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, and the null is marshalled into argOut_1.
                if (obj == null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IfcOpenShell4 spec = obj as IfcOpenShell4;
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
        /// The input is read with ToNotNullInstance and tested with as. A non-matching object gives
        /// 0 and argOut_1 is not written.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcOpenShell4 spec = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOpenShell4;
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
        /// Returns 1 for IfcOpenShell4 or any subclass and 0 otherwise. No handler surrounds it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOpenShell4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast turns a wrong type into a reported exception. Failure here is signalled by
        /// 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(((IfcOpenShell4)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns the IfcOpenShell4 Type object as a handle through argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcOpenShell4));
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
