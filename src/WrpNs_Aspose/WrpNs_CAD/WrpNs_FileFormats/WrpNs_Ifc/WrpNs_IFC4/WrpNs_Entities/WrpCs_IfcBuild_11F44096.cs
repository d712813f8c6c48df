/*
 * Lets a caller create an IfcBuilding4 entity and read or write three of its properties through
 * static entry points that exchange only IntPtr handles, ints and raw pointers. Each method that
 * takes a handle turns it back into an object with GenericMarshaler.ToObjInstance or
 * ToNotNullInstance, performs one operation on the entity, and wraps any object result back into a
 * handle. No state is held in this class. Apart from btp_IsAssignable, every method catches all
 * exceptions, reports those that are not PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a sentinel instead (nothing, for the void setters), so
 * callers must check results.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

    public static class WrpCs_IfcBuild_11F44096
    {
        // ctor IfcBuilding4()
        public static System.IntPtr ctor_000_IfcBuilding4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, so the caller gets
                // the same zero handle as for any other failure. A zero handle is the
                // constructor's only failure signal; success goes through FromNotNullInstance.
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                // Any other exception, for example one from the entity constructor, is reported
                // and turned into a zero handle so that it does not escape this entry point.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }
        // P ElevationOfRefHeight (IfcLengthMeasure4) R/W
        public static System.IntPtr get_ElevationOfRefHeight(System.IntPtr arg_self)
        {
            try
            {
                // arg_self is hard-cast to IfcBuilding4, so a handle to an unrelated type throws
                // InvalidCastException, which is reported and becomes a zero handle. The value is
                // wrapped with FromObjInstance, the same call btp_CastTo uses on a null object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfRefHeight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The receiver cast runs first, then the cast of arg_0 to IfcLengthMeasure4, and the
        /// property is assigned only if both succeed, so a wrong-typed arg_0 leaves
        /// ElevationOfRefHeight unchanged. Being void, the setter returns no status: failures are
        /// only reported, and an interrupt leaves no trace.
        /// </summary>
        public static void set_ElevationOfRefHeight(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfRefHeight = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        // P ElevationOfTerrain (IfcLengthMeasure4) R/W
        public static System.IntPtr get_ElevationOfTerrain(System.IntPtr arg_self)
        {
            try
            {
                // Follows the same unwrap-and-cast path as get_ElevationOfRefHeight but reads
                // ElevationOfTerrain; a wrong-typed arg_self gives a reported exception and a zero
                // handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfTerrain);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Mirrors set_ElevationOfRefHeight: arg_0 must unwrap to an IfcLengthMeasure4 or a derived
        /// type, otherwise the exception is reported and ElevationOfTerrain keeps its old value.
        /// </summary>
        public static void set_ElevationOfTerrain(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfTerrain = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        // P BuildingAddress (IfcPostalAddress4) R/W
        public static System.IntPtr get_BuildingAddress(System.IntPtr arg_self)
        {
            try
            {
                // BuildingAddress is entity-typed (IfcPostalAddress4) rather than a measure, but
                // it crosses the boundary the same way, as a handle built by FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildingAddress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// arg_0 is hard-cast to IfcPostalAddress4, so it may hold that type or a subclass; an
        /// unrelated type throws, is reported, and the address is not replaced.
        /// </summary>
        public static void set_BuildingAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildingAddress = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        // btp CastTo
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written to
                // *argOut_1 and 1 is returned before any type test. Only this cast reads its input
                // as a VariantArg through ToVarInstance.
                if ((o_ == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                // The as-test accepts IfcBuilding4 or any derived type; anything else returns 0
                // and leaves *argOut_1 unwritten.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4 r_ = (o_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4);
                if ((r_ != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The results are three-way: 1 means the cast was done, 0 means a wrong type, and
                // -1 means an exception, whether or not it was reported.
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        // btp CastAs
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut here: the input must pass ToNotNullInstance, and then
                // the same as-test and 1, 0, -1 codes as btp_CastTo apply.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4 r_ = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4);
                if ((r_ != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        // btp IsAssignable
        public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Without a try/catch, an exception from ToNotNullInstance propagates out of this
            // method instead of being reported. Otherwise the method returns 1 for IfcBuilding4 or
            // a subclass and 0 for any other type, and writes nothing.
            object o_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((o_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4) == null)
            {
                return 0;
            }
            return 1;
        }
        // btp ReInterpretObj
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast instead of an as-test makes a wrong type throw. After the report the
            // method returns 0, so this method answers only 1 or 0, and a 0 means an exception
            // rather than a quiet mismatch.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        // btp TypeOf
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for IfcBuilding4 rather than to an instance, so
            // no input handle is needed.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
