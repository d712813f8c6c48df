/*
 * Lets IntPtr-handle callers construct an IfcSystem2X3 and run the btp_ type checks on handles.
 * Handles are unwrapped with GenericMarshaler and results wrapped with FromObjInstance, and writes
 * go through the out pointer. A PyInterruptContextException is caught without a report; any other
 * exception goes to ExchangeHost.ReportException before a fallback is returned.
 */
#pragma warning disable 0105
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
#pragma warning restore 0105


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSyste_C22DD5D3
    {
        /// <summary>The factory method (ctor).</summary>
        public static IntPtr ctor_000_IfcSystem2X3()
        {
            try
            {
                // If the constructor or the wrap fails, the caller gets RetGenNull's fallback
                // handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcSystem2X3());
            }
            catch (PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }

            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }
        }

        // ----- Type System Implementations -----
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The method writes *argOut_1 and returns 1 for null or an IfcSystem2X3, returns 0 for
            // other types, and returns -1 on an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null value succeeds and yields the handle FromObjInstance makes for null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    // Any subclass of IfcSystem2X3 also passes the `as` test.
                    IfcSystem2X3 casted = obj as IfcSystem2X3;
                    if (casted != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no null case because its input comes through ToNotNullInstance; its
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcSystem2X3 casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSystem2X3;
                if (casted != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The method returns 1 for IfcSystem2X3 or a subtype and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSystem2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// This is a direct cast, so a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcSystem2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The method writes the handle for typeof(IfcSystem2X3), returning 1 on success and 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcSystem2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
