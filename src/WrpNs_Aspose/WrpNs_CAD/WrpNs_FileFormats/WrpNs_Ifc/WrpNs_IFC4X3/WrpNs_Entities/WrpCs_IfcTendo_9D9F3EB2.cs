/*
 * Exposes IfcTendon4X3 to an interop caller in the same handle-based form as its type counterpart,
 * with a wider set of properties. After the constructor export yields a handle, each getter
 * resolves that handle, reads one property and returns a handle to its measure object. Each setter
 * resolves both handles, casts the value to the property's measure type and assigns it.
 * PredefinedType is the exception: it travels as an integer plus a has-value flag. No state lives
 * here, and every export except btp_IsAssignable turns exceptions into a default or status result.
 */
using System;
using System.Diagnostics.Contracts;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Timers;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_9D9F3EB2
    {
        /// <summary>
        /// Returns a handle to a new IfcTendon4X3 built with its parameterless constructor, or 0 on
        /// failure.
        /// </summary>
        public static nint ctor_000_IfcTendon4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTendon4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is absorbed without a call to ExchangeHost; the caller still gets
                // 0.
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        /// <summary>
        /// Uses the same IfcTendonTypeEnum4X3 as IfcTendonType4X3. An unset value returns 0 with
        /// *argResHasValue = 0. A set value returns its integer with the flag at 1. A handle that
        /// fails to cast throws before the flag is written.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                System.Nullable<IfcTendonTypeEnum4X3> rAsp = arg_selfTs.PredefinedType;
                *argResHasValue = rAsp.HasValue ? 1 : 0;
                var rTsAsp = (0);
                if (rAsp.HasValue)
                {
                    rTsAsp = ((int)rAsp.Value);
                }
                return rTsAsp;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(int);
            }
        }
        /// <summary>
        /// argHasValue_0 == 0 sets PredefinedType to null and drops arg_0; any other value stores
        /// arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                var arg_0Ts = default(System.Nullable<IfcTendonTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The enum cast keeps integers outside the defined members as they are;
                    // nothing here checks them.
                    arg_0Ts = ((System.Nullable<IfcTendonTypeEnum4X3>)((IfcTendonTypeEnum4X3)arg_0));
                }
                arg_selfTs.PredefinedType = arg_0Ts;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        /// <summary>
        /// Returns a marshalled handle to the NominalDiameter measure object. Each getter below
        /// works the same way and differs only in the property it reads.
        /// </summary>
        public static nint get_NominalDiameter(nint arg_self)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.NominalDiameter);
                return GenericMarshaler.FromObjInstance(rAsp);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        public static void set_NominalDiameter(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                // The value handle must resolve to an IfcPositiveLengthMeasure4X3. Otherwise the
                // cast throws before assignment, the property stays as it was, and the error goes
                // to ExchangeHost.
                var arg_0Ts = ((IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.NominalDiameter = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        public static nint get_CrossSectionArea(nint arg_self)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.CrossSectionArea);
                return GenericMarshaler.FromObjInstance(rAsp);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        public static void set_CrossSectionArea(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                // CrossSectionArea takes IfcAreaMeasure4X3.
                var arg_0Ts = ((IfcAreaMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.CrossSectionArea = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        /// <summary>
        /// Reads TensionForce, which is not present on the type-level wrapper.
        /// </summary>
        public static nint get_TensionForce(nint arg_self)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.TensionForce);
                return GenericMarshaler.FromObjInstance(rAsp);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        public static void set_TensionForce(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                // TensionForce accepts only IfcForceMeasure4X3.
                var arg_0Ts = ((IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.TensionForce = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        public static nint get_PreStress(nint arg_self)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.PreStress);
                return GenericMarshaler.FromObjInstance(rAsp);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        public static void set_PreStress(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                // PreStress is typed as IfcPressureMeasure4X3, so a force or length measure handle
                // fails the cast.
                var arg_0Ts = ((IfcPressureMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.PreStress = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        public static nint get_FrictionCoefficient(nint arg_self)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                // FrictionCoefficient holds an IfcNormalisedRatioMeasure4X3 object, returned here
                // as a handle.
                var rAsp = (arg_selfTs.FrictionCoefficient);
                return GenericMarshaler.FromObjInstance(rAsp);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        public static void set_FrictionCoefficient(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                // Only an IfcNormalisedRatioMeasure4X3 passes this cast; any other measure type is
                // reported and not stored.
                var arg_0Ts = ((IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.FrictionCoefficient = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        public static nint get_AnchorageSlip(nint arg_self)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.AnchorageSlip);
                return GenericMarshaler.FromObjInstance(rAsp);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        public static void set_AnchorageSlip(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                // AnchorageSlip shares the positive length measure type with NominalDiameter.
                var arg_0Ts = ((IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.AnchorageSlip = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        public static nint get_MinCurvatureRadius(nint arg_self)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.MinCurvatureRadius);
                return GenericMarshaler.FromObjInstance(rAsp);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        public static void set_MinCurvatureRadius(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendon4X3 arg_selfTs = ((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_self));
                // MinCurvatureRadius also takes IfcPositiveLengthMeasure4X3.
                var arg_0Ts = ((IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.MinCurvatureRadius = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        /// <summary>
        /// Converts a variant argument. It returns 1 and writes *argOut_1 for null or any
        /// IfcTendon4X3 including subclasses. It returns 0 for other types, leaving the output
        /// alone, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var gAsp = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable, and the output gets the handle FromObjInstance
                // makes for null.
                if (gAsp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)gAsp)).ToPointer();
                    return 1;
                }
                var cAsp = gAsp as IfcTendon4X3;
                if ((object)cAsp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cAsp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle through ToNotNullInstance, so null takes no special path. The
        /// result is 1 on match, 0 on mismatch, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var gAsp = GenericMarshaler.ToNotNullInstance(arg_0);
                var cAsp = gAsp as IfcTendon4X3;
                if ((object)cAsp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cAsp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return -1;
            }
        }
        /// <summary>
        /// Type test only: 1 if the object is an IfcTendon4X3 or derived from it, else 0. No try
        /// block surrounds it, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var gAsp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(gAsp is IfcTendon4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Forces the cast with no prior test; a wrong type becomes a reported exception and a 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcTendon4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return 0;
            }
        }
        /// <summary>
        /// Gives the caller a handle to typeof(IfcTendon4X3) via *argOut_0, with 1 on success and 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTendon4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return 0;
            }
        }
    }
}
