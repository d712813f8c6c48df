/*
 * Exposes an IfcReinforcingBar2X3 object to callers that work with IntPtr handles and raw
 * pointers, through static functions only. GenericMarshaler.ToObjInstance turns a handle into the
 * managed object, and FromObjInstance turns a result back into a handle. The class itself holds no
 * state. The constructor function yields a handle, which the getters and setters then take as
 * arg_self. The btp_ functions test, cast and type such handles. Failures inside a try become a 0
 * or -1 return, and ordinary exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography.X509Certificates;
using System.Numerics;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcReinf_060601D7
    {
        /// <summary>
        /// Builds a bar with the parameterless constructor and returns its handle through
        /// FromNotNullInstance. A return of 0 means construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcingBar2X3(
            )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( 
                    new IfcReinforcingBar2X3(
                    ));
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                // Ordinary exceptions are reported to the host before the 0 return. A
                // PyInterruptContextException, caught just above, returns 0 with no report.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static System.IntPtr get_NominalDiameter(System.IntPtr arg_self)
        {
            try
            {
                
                // The handle is cast straight to IfcReinforcingBar2X3, so a handle to another type
                // throws InvalidCastException, which is reported and returns 0.
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The receiver is evaluated and cast first, then arg_0 is cast, and the setter runs only
        /// after both succeed. A value handle of the wrong type therefore leaves NominalDiameter
        /// unchanged and is only reported.
        /// </summary>
        public static void set_NominalDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same path as get_NominalDiameter, but the property is typed IfcAreaMeasure2X3 rather
        /// than a length measure.
        /// </summary>
        public static System.IntPtr get_CrossSectionArea(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Nothing is returned, so the caller learns of a failed assignment only through the host's
        /// exception report.
        /// </summary>
        public static void set_CrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (IfcAreaMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static System.IntPtr get_BarLength(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).BarLength);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Takes an IfcPositiveLengthMeasure2X3 handle, the same type as NominalDiameter, so an
        /// area measure handle fails the cast here.
        /// </summary>
        public static void set_BarLength(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).BarLength = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The optional BarRole is split in two: the enum's integer value is the return, and
        /// *argResHasValue says whether a value exists. For example, an unset role writes 0 to the
        /// flag and returns 0. A role with underlying value 2 writes 1 and returns 2. Callers must
        /// read the flag to tell an unset role from a value of 0.
        /// </summary>
        public static unsafe int get_BarRole(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                
                var resVal = ((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).BarRole;
                *argResHasValue = resVal.HasValue  ? 1 : 0;
                // Starting at 0 gives the unset case a defined return value.
                int res = 0;
                
                if (resVal.HasValue)
                res = (int)(resVal.Value);
                
                return res;
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                // If the throw happens before the flag is written, for instance in ToObjInstance,
                // *argResHasValue keeps whatever the caller put there.
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero argHasValue_0 sets the role from arg_0, while 0 stores null and ignores
        /// arg_0. For example, (1, 4) stores the enum value 4, and (0, 4) stores null.
        /// </summary>
        public static void set_BarRole(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {var intermOptVal = default(IfcReinforcingBarRoleEnum2X3?);
            if (argHasValue_0 != 0){
            // An int-to-enum cast does no range check, so a number outside the declared members is
            // stored as it is.
            intermOptVal = (IfcReinforcingBarRoleEnum2X3?) arg_0;
            }
                 ((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).BarRole = intermOptVal;
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same two-part scheme as get_BarRole, applied to the optional surface enum.
        /// </summary>
        public static unsafe int get_BarSurface(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                
                var resVal = ((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).BarSurface;
                *argResHasValue = resVal.HasValue  ? 1 : 0;
                int res = 0;
                
                if (resVal.HasValue)
                res = (int)(resVal.Value);
                
                return res;
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors set_BarRole for BarSurface: the flag alone decides between null and the cast
        /// arg_0.
        /// </summary>
        public static void set_BarSurface(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {var intermOptVal = default(IfcReinforcingBarSurfaceEnum2X3?);
            if (argHasValue_0 != 0){
            intermOptVal = (IfcReinforcingBarSurfaceEnum2X3?) arg_0;
            }
                 ((IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_self)).BarSurface = intermOptVal;
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant holds null or an IfcReinforcingBar2X3
        /// (including subtypes). It returns 0 for any other type and -1 after an exception. A null
        /// input therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);

                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                var castInst = inst as IfcReinforcingBar2X3;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                // On a 0 result *argOut_1 is left unwritten.
                return 0;
            } 
            catch (PyInterruptContextException)
            { return -1;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no
        /// separate success branch for null. It returns 1 on a match, 0 for another type and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as IfcReinforcingBar2X3;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            } 
            catch (PyInterruptContextException)
            { return -1;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the instance is an IfcReinforcingBar2X3 or derives from it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(notNullObj is IfcReinforcingBar2X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatch throws and is reported. Here 0 means
        /// failure, not the plain type mismatch it means in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var retInst = (IfcReinforcingBar2X3)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(retInst).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException)
            { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcReinforcingBar2X3, not to any instance, and
        /// returns 1 unless marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcingBar2X3)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException)
            { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
