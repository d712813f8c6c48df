/*
 * Exposes IfcBoilerType to an outside caller as a handle plus an int-valued PredefinedType. It
 * stores the same IfcBoilerTypeEnum as the IfcBoiler wrapper, so an int read from one can be
 * written to the other. Every method traps all exceptions, leaving a 0 result or a setter that
 * simply returns as the only sign of failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcBoilerType
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBoilerType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBoilerType());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Every exception except an interrupt is passed to ExchangeHost before 0 is
                // returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Predefined type
        /// </summary>
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                var result = ((IfcBoilerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                // A result of 0 may be a stored value or a trapped failure, and the two cannot be
                // told apart here.
                return (int)result;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Predefined type
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((IfcBoilerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcBoilerTypeEnum) arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

    }
}
