/*
 * Gives handle-based callers the SteelGrade label of an IfcReinforcingElement2X3, plus cast and
 * type checks against that type. Each function turns IntPtr handles into objects with
 * GenericMarshaler and back, and the class keeps no state. Because the checks use is, as and
 * casts, a handle to any subtype of IfcReinforcingElement2X3 passes them. Errors inside a try
 * become a 0 or -1 return, reported to ExchangeHost unless they are a PyInterruptContextException.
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
    public static class WrpCs_IfcReinf_198A0255
    {
        /// <summary>
        /// Casts to IfcReinforcingElement2X3, so a handle to any subtype works. A handle to an
        /// unrelated type is reported and returns 0.
        /// </summary>
        public static System.IntPtr get_SteelGrade(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingElement2X3)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The value handle must hold an IfcLabel2X3. If that cast throws, SteelGrade keeps its old
        /// value, because the setter runs only after both casts.
        /// </summary>
        public static void set_SteelGrade(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingElement2X3)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns 1 with output for null or a match, 0 for a mismatch and -1 after an exception.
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

                var castInst = inst as IfcReinforcingElement2X3;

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
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as IfcReinforcingElement2X3;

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
        /// Returns 1 for IfcReinforcingElement2X3 or any subtype, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(notNullObj is IfcReinforcingElement2X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A hard cast, so 0 here signals a thrown and reported exception rather than a silent
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var retInst = (IfcReinforcingElement2X3)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Outputs the Type for the element base type, not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcingElement2X3)).ToPointer();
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
