/*
 * Gives an outside caller an IfcBoiler handle and int access to its PredefinedType, which is an
 * IfcBoilerTypeEnum. arg_self is resolved and cast to IfcBoiler on each call. All exceptions are
 * absorbed: the constructor and getter fall back to 0, and the setter does nothing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcBoiler
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBoiler()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBoiler());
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
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                var result = ((IfcBoiler)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                // The caller receives the enum's underlying int, the same form that
                // set_PredefinedType takes.
                return (int)result;
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts return 0 without reaching ExchangeHost.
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
            // The int is cast to IfcBoilerTypeEnum without a range check, so a value outside the
            // enum's members is stored as is.
            try
            {
                ((IfcBoiler)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcBoilerTypeEnum) arg_0;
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
