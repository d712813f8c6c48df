/*
 * Exposes IfcTableRow2X3 to IntPtr-handle callers through a factory, a read-write IsHeading flag,
 * a read-only OfTable link and the btp_ type methods. Handles are unwrapped with
 * GenericMarshaler.ToObjInstance or ToNotNullInstance, and object results are wrapped with
 * FromObjInstance. The bool crosses the boundary as a one-byte value. A
 * PyInterruptContextException is caught silently; other exceptions go to
 * ExchangeHost.ReportException, and a fallback value is returned.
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
    public static class WrpCs_IfcTable_0B9D861A
    {
        /// <summary>The factory method (ctor).</summary>
        public static IntPtr ctor_000_IfcTableRow2X3()
        {
            try
            {
                // The new row is wrapped with FromNotNullInstance; if that fails, the caller gets
                // RetGenNull's fallback handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcTableRow2X3());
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

        // ----- Property Accessor Methods -----
        /// <summary>The property getter accessor.</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsHeading(IntPtr arg_self)
        {
            try
            {
                // The MarshalAs I1 attribute makes the return a single byte. On a failed cast, the
                // fallback from RetGenNull<bool> is returned, and the caller cannot tell it apart
                // from a real value.
                return ((IfcTableRow2X3)GenericMarshaler.ToObjInstance(arg_self)).IsHeading;
            }
            catch (PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<bool>();
            }

            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<bool>();
            }
        }

        /// <summary>The property setter accessor.</summary>
        public static void set_IsHeading(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            // The argument is also marshalled as one byte. A handle that is not an IfcTableRow2X3
            // throws before the assignment, and the setter returns no status.
            try
            {
                ((IfcTableRow2X3)GenericMarshaler.ToObjInstance(arg_self)).IsHeading = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>The property getter accessor.</summary>
        public static IntPtr get_OfTable(IntPtr arg_self)
        {
            try
            {
                // Only a getter for OfTable exists here, so callers can read the table a row
                // belongs to but cannot set it through these methods.
                return GenericMarshaler.FromObjInstance(((IfcTableRow2X3)GenericMarshaler.ToObjInstance(arg_self)).OfTable);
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
            // The method returns 1 for null or an IfcTableRow2X3 with *argOut_1 written, 0 for
            // another type, and -1 on an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and writes the null handle.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    // Subclasses of IfcTableRow2X3 also pass the `as` test.
                    IfcTableRow2X3 casted = obj as IfcTableRow2X3;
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
        /// This method has the same codes as btp_CastTo, but no null branch, because the input is
        /// read through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcTableRow2X3 casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTableRow2X3;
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
        /// The method returns 1 only for an IfcTableRow2X3 or a subtype.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTableRow2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type makes the cast throw, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcTableRow2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The method writes the handle for typeof(IfcTableRow2X3), returning 1 on success and 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcTableRow2X3)).ToPointer();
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
