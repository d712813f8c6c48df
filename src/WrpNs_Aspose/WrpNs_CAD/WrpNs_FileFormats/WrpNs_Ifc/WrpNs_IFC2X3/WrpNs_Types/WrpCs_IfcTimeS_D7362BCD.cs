/*
 * Wraps IfcTimeStamp2X3 for an outside caller: it can create an instance, read and write its long
 * Value, test or cast objects to the type and fetch its Type. Instances travel as pointers built
 * by GenericMarshaler from .NET objects, and are resolved back with ToObjInstance,
 * ToNotNullInstance or ToVarInstance. A caller first gets a pointer from the constructor entry
 * point, then passes it as arg_self to get_Value and set_Value. The try-wrapped calls turn
 * PyInterruptContextException into a failure value without a report, and other exceptions are
 * reported to ExchangeHost before that value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
#pragma warning disable CS1591
    /// <summary>
    /// Has no fields; every object it works on arrives as a pointer argument.
    /// </summary>
    public static class WrpCs_IfcTimeS_D7362BCD
    {
        /// <summary>
        /// Returns a pointer to a new default instance, or IntPtr.Zero when construction or
        /// marshalling throws, so zero marks failure.
        /// </summary>
        public static IntPtr ctor_000_IfcTimeStamp2X3()
        {
            try
            {
                var r_e = (new IFC2X3Types::IfcTimeStamp2X3());
                return GenericMarshaler.FromNotNullInstance(r_e);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// On failure the result is default, that is 0, which looks the same as a stored 0 unless
        /// ExchangeHost got a report.
        /// </summary>
        public static long get_Value(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to another type this cast throws, and the catch blocks
                // below take over.
                var _t_self = (IFC2X3Types::IfcTimeStamp2X3)(GenericMarshaler.ToObjInstance(arg_self));
                return _t_self.Value;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns no status. A failed write shows up only as an ExchangeHost report, and an
        /// interrupt leaves nothing at all.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0)
        {
            try
            {
                var _t_self = (IFC2X3Types::IfcTimeStamp2X3)(GenericMarshaler.ToObjInstance(arg_self));
                _t_self.Value = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant counts as success here: the null is marshalled into argOut_1 and 1 is
        /// returned. A matching instance also gives 1, another type 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(varInstance)).ToPointer();
                    return 1;
                }
                else if (varInstance is IFC2X3Types::IfcTimeStamp2X3 var_0)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(var_0)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The handle goes through ToNotNullInstance, so there is no null branch as in btp_CastTo.
        /// Only a matching instance is written out.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is IFC2X3Types::IfcTimeStamp2X3 var_0)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(var_0)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type and has no try block, so conversion errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return notNullInstance is IFC2X3Types::IfcTimeStamp2X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing. An object of another type makes the cast throw, and that is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((IFC2X3Types::IfcTimeStamp2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type for IfcTimeStamp2X3 without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var _e_r = typeof(IFC2X3Types::IfcTimeStamp2X3);
                *argOut_0 = (GenericMarshaler.FromObjInstance(_e_r)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
#pragma warning restore CS1591
}
