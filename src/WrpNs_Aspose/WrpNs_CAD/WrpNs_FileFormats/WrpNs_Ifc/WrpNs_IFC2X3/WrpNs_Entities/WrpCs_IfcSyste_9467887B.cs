/*
 * Lets IntPtr-handle callers create an IfcSystemFurnitureElementType2X3 and ask type questions
 * about handles. No property accessors appear here. The factory wraps a new instance, and the btp_
 * methods unwrap handles with GenericMarshaler, test or cast them, and write results through the
 * out pointer. A PyInterruptContextException is caught silently; other exceptions are reported
 * through ExchangeHost.ReportException and then turned into a fallback return.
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
    public static class WrpCs_IfcSyste_9467887B
    {
        /// <summary>The factory method (ctor).</summary>
        public static IntPtr ctor_000_IfcSystemFurnitureElementType2X3()
        {
            try
            {
                // A failed construction returns RetGenNull's fallback handle, not an exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcSystemFurnitureElementType2X3());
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
            // The method returns 1 for null or an IfcSystemFurnitureElementType2X3, with *argOut_1
            // written, 0 for another type, and -1 on an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch writes FromObjInstance(null) and reports success.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    // Derived classes also pass the `as` test.
                    IfcSystemFurnitureElementType2X3 casted = obj as IfcSystemFurnitureElementType2X3;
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
        /// This method reads its input through ToNotNullInstance and has no null branch; it returns
        /// 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcSystemFurnitureElementType2X3 casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSystemFurnitureElementType2X3;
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
        /// The method returns 1 only when the object is an IfcSystemFurnitureElementType2X3 or a
        /// subtype.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSystemFurnitureElementType2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// The cast throws on a wrong type, and the method then returns 0 after reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcSystemFurnitureElementType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The method wraps typeof(IfcSystemFurnitureElementType2X3), not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcSystemFurnitureElementType2X3)).ToPointer();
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
