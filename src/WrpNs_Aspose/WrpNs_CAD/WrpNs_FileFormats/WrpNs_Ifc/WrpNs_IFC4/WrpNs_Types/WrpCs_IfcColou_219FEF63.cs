/*
 * Exposes the IfcColour4 class to native callers: a constructor entry point plus helpers that
 * cast, test, reinterpret or describe objects passed as marshaled handles or variants. Each helper
 * writes its result through an output pointer and uses its int return value for the status.
 * Interrupt exceptions are swallowed, and other exceptions are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcColou_219FEF63
    {
        /// <summary>
        /// Returns the handle of a new default IfcColour4, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcColour4()
        {
            try
            {
                IfcColour4 rs_net = new IfcColour4();
                return GenericMarshaler.FromNotNullInstance(rs_net);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful conversion: a marshaled null is written and 1
                // returned, so callers must handle an empty result on success.
                if (objInstance_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance_0).ToPointer();
                    return 1;
                }

                // as returns null on a type mismatch rather than throwing, which leads to 0; -1 is
                // left for exceptions.
                IfcColour4 arg_0_net = objInstance_0 as IfcColour4;
                if (arg_0_net != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_net).ToPointer();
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

        /// <summary>
        /// Unlike btp_CastTo there is no null shortcut; 1 requires an actual IfcColour4 instance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcColour4 arg_0_net = GenericMarshaler.ToNotNullInstance(arg_0) as IfcColour4;
                if (arg_0_net != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_net).ToPointer();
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

        /// <summary>
        /// Returns 1 or 0 and catches nothing, so handle-resolution errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(objInstance_0 is IfcColour4))
            {
                return 0;
            }

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Skips the type test: a wrong type throws from the cast and returns 0 after
                // reporting, whereas null passes the reference cast and is written out as null
                // with 1.
                object rawGenericMarshaler_0 = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance((IfcColour4)rawGenericMarshaler_0).ToPointer();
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

        /// <summary>
        /// Writes the marshaled System.Type of IfcColour4; 0 signals that it failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcColour4)).ToPointer();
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
