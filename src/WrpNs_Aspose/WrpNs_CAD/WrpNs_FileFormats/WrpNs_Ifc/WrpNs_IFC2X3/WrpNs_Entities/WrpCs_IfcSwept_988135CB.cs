/*
 * Exposes an IfcSweptAreaSolid2X3 to callers that hold IntPtr handles instead of managed
 * references. Each method turns a handle into the object with GenericMarshaler.ToObjInstance or
 * ToNotNullInstance, works on it, and wraps any result back into a handle with FromObjInstance.
 * The SweptArea and Position pairs read and write the solid's properties, and the btp_ methods
 * cast, check, reinterpret and report the type. Every method except btp_IsAssignable, which has no
 * try block, catches all exceptions. PyInterruptContextException is dropped without a report, and
 * any other exception goes to ExchangeHost.ReportException before a fallback value is returned.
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
    public static class WrpCs_IfcSwept_988135CB
    {
          // ----- Property Accessor Methods -----
        /// <summary>The property getter accessor.</summary>
        public static IntPtr get_SweptArea(IntPtr arg_self)
        {
            try
            {
                // The handle must refer to an IfcSweptAreaSolid2X3 or a subtype; any other object
                // makes the cast throw InvalidCastException, which the second catch reports.
                return GenericMarshaler.FromObjInstance(((IfcSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).SweptArea);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only gets the fallback handle from
                // RetGenNull.
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }

            catch (Exception e)
            {
                // The error is reported first, and then the same fallback as in the interrupt case
                // is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }
        }

        /// <summary>The property setter accessor.</summary>
        public static void set_SweptArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The setter returns nothing, so the caller gets no status. A failed cast of either
            // handle throws before the assignment runs, and the only trace of it is the report
            // from the second catch.
            try
            {
                ((IfcSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).SweptArea = (IfcProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                // This works like get_SweptArea, but the value wrapped is the solid's
                // IfcAxis2Placement3D2X3 placement.
                return GenericMarshaler.FromObjInstance(((IfcSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).Position);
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

        /// <summary>The property setter accessor.</summary>
        public static void set_Position(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Here arg_0 must unwrap to an IfcAxis2Placement3D2X3; a handle to another type throws
            // before Position is assigned.
            try
            {
                ((IfcSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // ----- Type System Implementations -----
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 when *argOut_1 was written, 0 when the value is not an
            // IfcSweptAreaSolid2X3 and *argOut_1 is left untouched, and -1 after an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle FromObjInstance gives for
                // null is written, and the method returns 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    // Because `as` accepts derived types, any object whose class derives from
                    // IfcSweptAreaSolid2X3 also returns 1.
                    IfcSweptAreaSolid2X3 casted = obj as IfcSweptAreaSolid2X3;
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
        /// Unlike btp_CastTo, this method reads a plain handle through ToNotNullInstance, so it has
        /// no null-success branch; the codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcSweptAreaSolid2X3 casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSweptAreaSolid2X3;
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
        /// The method returns 1 when the object is an IfcSweptAreaSolid2X3 or a subtype and 0
        /// otherwise; `is` is false for null.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSweptAreaSolid2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// The method casts without checking first. A wrong type throws, is reported, and gives 0,
        /// so 0 here means failure, whereas in btp_CastTo it means the object is not of this type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle written is for the Type object of IfcSweptAreaSolid2X3 itself, not for an
        /// instance; the method returns 1 on success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcSweptAreaSolid2X3)).ToPointer();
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
