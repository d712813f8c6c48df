/*
 * Creates IfcPropertyBoundedValue entities for native callers and exposes UpperBoundValue,
 * LowerBoundValue, SetPointValue and Unit through handle-based accessors. The three value
 * properties all take IfcValue, so a handle read from one can be written to another, while Unit
 * takes an IfcUnit. Each accessor resolves the entity again from arg_self. Exceptions stop at the
 * boundary: interrupts are dropped, others are reported, and getters then return IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPropertyBoundedValue
    {
        public static IntPtr ctor_000_IfcPropertyBoundedValue()
        {
            try
            {
                // The handle returned here is the arg_self every accessor below expects, and
                // IntPtr.Zero signals that construction failed.
                return GenericMarshaler.FromObjInstance(new IfcPropertyBoundedValue());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static IntPtr get_UpperBoundValue(IntPtr arg_self)
        {
            try
            {
                // Wraps the current upper bound in a new handle. If arg_self does not resolve to
                // this entity type, the cast fails and the caller gets IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).UpperBoundValue);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Each bound is assigned on its own: nothing here compares the new value with
        /// LowerBoundValue or SetPointValue.
        /// </summary>
        public static void set_UpperBoundValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).UpperBoundValue =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_LowerBoundValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyBoundedValue) GenericMarshaler.ToObjInstance(arg_self)).LowerBoundValue);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// The value handle is converted only after arg_self has been resolved and cast, so an
        /// invalid entity handle leaves arg_0 unconverted.
        /// </summary>
        public static void set_LowerBoundValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcPropertyBoundedValue) GenericMarshaler.ToObjInstance(arg_self)).LowerBoundValue =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Unit(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyBoundedValue) GenericMarshaler.ToObjInstance(arg_self)).Unit);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// A handle whose object is not an IfcUnit throws InvalidCastException, which is reported,
        /// and the previous Unit remains.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).Unit =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SetPointValue has the same IfcValue type as the bounds, so its handle can be passed to
        /// their setters and theirs to its setter.
        /// </summary>
        public static IntPtr get_SetPointValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyBoundedValue) GenericMarshaler.ToObjInstance(arg_self)).SetPointValue);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Replaces the set point independently of the bounds. A failed conversion or cast leaves
        /// the earlier value in place.
        /// </summary>
        public static void set_SetPointValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).SetPointValue =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                // Interrupt exceptions never reach this branch, because the earlier catch clause
                // matches them first.
                ExchangeHost.ReportException(e);
            }
        }
    }
}
