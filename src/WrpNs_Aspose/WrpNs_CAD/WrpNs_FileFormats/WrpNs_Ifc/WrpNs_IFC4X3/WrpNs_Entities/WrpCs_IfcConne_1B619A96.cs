/*
 * Exposes IfcConnectionPointEccentricity4X3 to an outside caller through integer handles. A caller
 * can create an instance, read and write its three eccentricity values, and run type checks and
 * casts. Handles are turned into objects and back with GenericMarshaler. The class keeps no
 * fields, so the object behind a handle carries all state between calls. Each method except
 * btp_IsAssignable traps its own exceptions, reports non-interrupt ones to ExchangeHost, and
 * returns 0 (or -1 in the two cast-testing helpers) instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConne_1B619A96
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle through
        /// FromNotNullInstance, or returns 0 after a failure.
        /// </summary>
        public static nint ctor_000_IfcConnectionPointEccentricity4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcConnectionPointEccentricity4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The three getters share one pattern: cast arg_self, read the value, and return its
        /// handle. A handle of the wrong type gives 0.
        /// </summary>
        public static nint get_EccentricityInX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcConnectionPointEccentricity4X3)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInX);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value handle must hold an IfcLengthMeasure4X3. The cast runs before the setter, so a
        /// mismatch is reported and the old value stays.
        /// </summary>
        public static void set_EccentricityInX(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcConnectionPointEccentricity4X3)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInX = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_EccentricityInY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcConnectionPointEccentricity4X3)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInY);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets only EccentricityInY; a failure here leaves the X and Z values as they were.
        /// </summary>
        public static void set_EccentricityInY(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcConnectionPointEccentricity4X3)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInY = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_EccentricityInZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcConnectionPointEccentricity4X3)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInZ);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same rule as the other setters: nothing is written if either handle has the wrong type.
        /// </summary>
        public static void set_EccentricityInZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcConnectionPointEccentricity4X3)GenericMarshaler.ToObjInstance(arg_self)).EccentricityInZ = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written on a match, 0 with argOut_1 untouched for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, so its handle is written with result 1.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                {
                    var obj = var as IfcConnectionPointEccentricity4X3;

                    if (obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 here, not 0, so the caller can tell an interrupted or failed call
                // from a plain mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this reads an object handle through ToNotNullInstance, so
                // null gets no special case.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectionPointEccentricity4X3;

                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Also true for subclasses. There is no try block, so anything ToNotNullInstance
            // throws reaches the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConnectionPointEccentricity4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without testing. A wrong type throws InvalidCastException, is reported, and
        /// returns 0, the same value as other failures. By contrast, btp_CastAs separates a
        /// mismatch (0) from an error (-1).
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcConnectionPointEccentricity4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcConnectionPointEccentricity4X3 rather than to
        /// an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConnectionPointEccentricity4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of WrpCs_IfcConne_1B619A96
}
