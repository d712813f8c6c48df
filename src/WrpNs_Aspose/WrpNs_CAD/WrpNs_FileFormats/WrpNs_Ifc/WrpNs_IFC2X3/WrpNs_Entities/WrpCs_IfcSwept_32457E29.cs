/*
 * Gives native callers access to an Aspose.CAD IfcSweptDiskSolid2X3: creating one, getting and
 * setting its five properties, and checking or casting object types. Each property call resolves
 * arg_self through GenericMarshaler.ToObjInstance and casts it to IfcSweptDiskSolid2X3. Every
 * property here is an object (a curve, measure or parameter value), so both the value passed in
 * and the value returned are handles. Exceptions never leave any method except btp_IsAssignable.
 * Interrupts are dropped silently, and any other exception is reported through
 * ExchangeHost.ReportException. Each getter and the constructor then return a zero IntPtr, and
 * each setter leaves the property unchanged. No state is held between calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSwept_32457E29
    {
        /// <summary>
        /// Builds a new IfcSweptDiskSolid2X3 with its parameterless constructor and returns a
        /// handle to it. On failure it returns a zero IntPtr, so callers should treat zero as a
        /// failed creation.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcSweptDiskSolid2X3()
        {
            try
            {
                // Uses the generic FromNotNullInstance, since a freshly constructed object is
                // never null. The getters below use FromObjInstance because their property values
                // may be null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3>(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3());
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
        /// Returns the Directrix curve as a handle obtained from FromObjInstance. On any caught
        /// exception the result is a zero IntPtr.
        /// </summary>
        public static global::System.IntPtr get_Directrix(global::System.IntPtr arg_self)
        {
            try
            {
                // A handle to an object that is not an IfcSweptDiskSolid2X3 makes this cast throw
                // InvalidCastException. That exception is reported, and the caller receives a zero
                // IntPtr.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Directrix);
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
        /// arg_0 must resolve to an IfcCurve2X3 or one of its subclasses. Any other type throws in
        /// the cast, is reported, and leaves Directrix unchanged.
        /// </summary>
        public static void set_Directrix(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Directrix = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Radius is returned as a handle to an IfcPositiveLengthMeasure2X3 object, not as a raw
        /// number.
        /// </summary>
        public static global::System.IntPtr get_Radius(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius);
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
        /// arg_0 is cast to IfcPositiveLengthMeasure2X3. This method does no check on the measure's
        /// value, and a mismatched handle is reported while Radius keeps its old value.
        /// </summary>
        public static void set_Radius(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// InnerRadius has the same measure type as Radius and is returned as a handle in the same
        /// way.
        /// </summary>
        public static global::System.IntPtr get_InnerRadius(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerRadius);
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
        /// Sets InnerRadius from a handle to an IfcPositiveLengthMeasure2X3. The setter does not
        /// compare it with Radius, so the two can be written in any order and to any values.
        /// </summary>
        public static void set_InnerRadius(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// StartParam is an IfcParameterValue2X3 object and comes back as a handle, or as a zero
        /// IntPtr when a failure is caught.
        /// </summary>
        public static global::System.IntPtr get_StartParam(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartParam);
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
        /// arg_0 must resolve to an IfcParameterValue2X3. This setter does not compare the new
        /// value with EndParam.
        /// </summary>
        public static void set_StartParam(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartParam = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns EndParam as a handle in the same way get_StartParam returns StartParam.
        /// </summary>
        public static global::System.IntPtr get_EndParam(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndParam);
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
        /// Sets EndParam from an IfcParameterValue2X3 handle. A wrong type is reported, and
        /// EndParam keeps its old value.
        /// </summary>
        public static void set_EndParam(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndParam = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads a variant argument and returns 1 with the result written through argOut_1 on a
        /// match or for null, 0 when the value is another type, and -1 on exception. When it
        /// returns 0, *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object cs_0_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast: the handle for null is written out
                // and the method returns 1.
                if (cs_0_v == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_0_v).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3 cs_0_r;
                // The as operator accepts IfcSweptDiskSolid2X3 and its subclasses. For any other
                // type it yields null and does not throw.
                cs_0_r = cs_0_v as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3;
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
        /// Takes a plain handle through ToNotNullInstance. With no null branch, the result is 1 for
        /// a matching object, 0 for any other type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3 cs_0_r;
                cs_0_r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3;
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
        /// There is no try/catch, so an exception from ToNotNullInstance reaches the caller. The is
        /// test returns 1 for IfcSweptDiskSolid2X3 and its subclasses and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly, so a non-matching object throws, is reported, and gives 0. btp_CastAs,
        /// by contrast, returns 0 without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of IfcSweptDiskSolid2X3 without needing an instance.
        /// It returns 1 on success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptDiskSolid2X3)).ToPointer();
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
