/*
 * Exposes IfcActionSourceTypeEnum members to a host as plain ints, each through its own
 * parameterless static getter, twenty-seven in all. No handle or marshaler is involved. Each
 * getter casts one enum member to int inside a try block. A PyInterruptContextException makes it
 * return 0 without a report, and any other exception is reported through
 * ExchangeHost.ReportException before 0 is returned. The class holds no state, so the getters can
 * be called in any order and any number of times.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Host entry points for the designations of the source of a structural action.
    /// </summary>
    public static class WrpCs_IfcActionSourceTypeEnum
    {
        /// <summary>
        /// Every getter here has this shape and differs only in the member it casts, so a change to
        /// the error handling has to be made in all of them.
        /// </summary>
        public static int get_DEAD_LOAD_G()
        {
            try
            {
                // The result is the member's underlying number, not its name; a member declared as
                // 5 comes back as 5.
                return (int)IfcActionSourceTypeEnum.DEAD_LOAD_G;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions end the call quietly with 0, and nothing is passed to
                // ExchangeHost for them.
                return 0;
            }
            catch (Exception ex)
            {
                // ReportException is given the caught exception object itself, and the fallback 0
                // is returned only after that call.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A number from these getters identifies a member of IfcActionSourceTypeEnum only; an
        /// equal number from the WrpCs_IfcActionTypeEnum getters names a member of a different
        /// enum, so the two must not be mixed.
        /// </summary>
        public static int get_COMPLETION_G1()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.COMPLETION_G1;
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

        public static int get_LIVE_LOAD_Q()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.LIVE_LOAD_Q;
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
        /// These getters take no handle, so no GenericMarshaler lookup or cast of a host object can
        /// fail here, unlike the measure and point entry points.
        /// </summary>
        public static int get_SNOW_S()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.SNOW_S;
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

        public static int get_WIND_W()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.WIND_W;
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
        /// The value is computed again on every call rather than cached; because it comes from an
        /// enum member, it is the same on each call.
        /// </summary>
        public static int get_PRESTRESSING_P()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.PRESTRESSING_P;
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

        public static int get_SETTLEMENT_U()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.SETTLEMENT_U;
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

        public static int get_TEMPERATURE_T()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.TEMPERATURE_T;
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
        /// Being static and parameterless, the getter needs no object created beforehand, so it can
        /// be called before any constructor entry point has run.
        /// </summary>
        public static int get_EARTHQUAKE_E()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.EARTHQUAKE_E;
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
        /// A name with no trailing letter, such as FIRE, is read the same way as the suffixed ones;
        /// the whole member name is fixed in the cast and is not parsed.
        /// </summary>
        public static int get_FIRE()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.FIRE;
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

        public static int get_IMPULSE()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.IMPULSE;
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
        /// A failed call and a member whose number is 0 both return 0. The ExchangeHost report,
        /// made for every exception except an interrupt, is what separates them.
        /// </summary>
        public static int get_IMPACT()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.IMPACT;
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

        public static int get_TRANSPORT()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.TRANSPORT;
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
        /// Each getter stands alone and shares nothing with its neighbours, so removing or
        /// reordering one leaves every other returned value unchanged.
        /// </summary>
        public static int get_ERECTION()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.ERECTION;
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

        public static int get_PROPPING()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.PROPPING;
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

        public static int get_SYSTEM_IMPERFECTION()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.SYSTEM_IMPERFECTION;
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

        public static int get_SHRINKAGE()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.SHRINKAGE;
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
        /// The int return type means the host receives a 32-bit signed number, and the cast
        /// converts the member's value to that type.
        /// </summary>
        public static int get_CREEP()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.CREEP;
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

        public static int get_LACK_OF_FIT()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.LACK_OF_FIT;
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

        public static int get_BUOYANCY()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.BUOYANCY;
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

        public static int get_ICE()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.ICE;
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
        /// The host can compare this result directly with an int from another call of the same
        /// getter, because the same member always gives the same number.
        /// </summary>
        public static int get_CURRENT()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.CURRENT;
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

        public static int get_WAVE()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.WAVE;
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

        public static int get_RAIN()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.RAIN;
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

        public static int get_BRAKES()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.BRAKES;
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
        /// USERDEFINED comes back as a bare number like any other member; this class has no entry
        /// point that carries anything beyond that number.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.USERDEFINED;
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
        /// Whether NOTDEFINED's number happens to be 0 is decided by the enum, and if it is, this
        /// getter's success and failure return the same value.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcActionSourceTypeEnum.NOTDEFINED;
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
    }
}
