/*
 * Gives native callers get and set access to the SweptCurve and Position of an Aspose.CAD
 * IfcSweptSurface2X3, plus type checks and casts. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IfcSweptSurface2X3 and exchanges the property value
 * as a handle. The class has no constructor entry point, so every handle must already refer to an
 * existing object. Interrupts are dropped silently and other exceptions are reported. Getters then
 * return a zero IntPtr, and setters leave the property unchanged.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSwept_6F512C37
    {
        /// <summary>
        /// Returns the SweptCurve profile as a handle. A handle that does not resolve to an
        /// IfcSweptSurface2X3 or a subclass fails the cast, and the caller gets a zero IntPtr.
        /// </summary>
        public static global::System.IntPtr get_SweptCurve(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SweptCurve);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcProfileDef2X3. Any other type throws in the cast, is
        /// reported, and leaves SweptCurve unchanged.
        /// </summary>
        public static void set_SweptCurve(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SweptCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns the Position placement as a handle, or a zero IntPtr when a failure was caught.
        /// </summary>
        public static global::System.IntPtr get_Position(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is cast to IfcAxis2Placement3D2X3. A mismatched handle is reported, and Position
        /// keeps its old value.
        /// </summary>
        public static void set_Position(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Reads a variant argument. It returns 1 with the result written through argOut_1 for null
        /// or a matching object, 0 for another type with the output left unwritten, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object cs_0_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle FromObjInstance gives for
                // null is written out.
                if (cs_0_v == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_0_v).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3 cs_0_r;
                // Because as matches subclasses too, any object derived from IfcSweptSurface2X3
                // passes this check.
                cs_0_r = cs_0_v as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3;
                if (cs_0_r != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_0_r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch. It returns 1 for
        /// a match, 0 otherwise and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3 cs_0_r;
                cs_0_r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3;
                if (cs_0_r != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_0_r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so a failure inside ToNotNullInstance reaches the
        /// caller. The result is 1 only when the object is an IfcSweptSurface2X3 or a subclass.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for a non-matching object. That exception is reported and the
        /// method returns 0, unlike btp_CastAs, which returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcSweptSurface2X3. It needs no instance and
        /// returns 0 only when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
