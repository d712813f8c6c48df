/*
 * Lets a foreign caller create an IfcCostSchedule and read or write four of its properties:
 * PredefinedType as an int, and Status, SubmittedOn and UpdateDate as IntPtr handles to wrapped
 * objects. The constructor entry point yields the handle that every accessor then takes as
 * arg_self, and each accessor unwraps it again with GenericMarshaler.ToObjInstance, so nothing is
 * cached between calls. All entry points catch every exception: PyInterruptContextException is
 * dropped, anything else is reported through ExchangeHost.ReportException, and getters return a
 * zero default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule`.
    /// </summary>
    public static class WrpCs_IfcCostSchedule
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCostSchedule`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCostSchedule()
        {
            try
            {
                // Wrapping the new instance with FromObjInstance is what makes it reachable by the
                // accessors below; IntPtr.Zero means creation failed.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule());
            }
            catch(PyInterruptContextException i)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule.PredefinedType`.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // PredefinedType is returned as the enum's underlying int after a checked cast of
                // the handle to IfcCostSchedule.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException i)
            {
                return default(int);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // A 0 on failure matches the value of any enum member numbered 0, so the return
                // alone cannot show which happened.
                return default(int);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule.PredefinedType`.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to IfcCostScheduleTypeEnum without validation; C# permits values
            // that match no member, and those are stored as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum)(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule.Status`.
        /// </summary>
        public static System.IntPtr get_Status(System.IntPtr arg_self)
        {
            try
            {
                // Status is an IfcLabel object, so unlike PredefinedType it travels as a wrapped
                // handle made by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule)GenericMarshaler.ToObjInstance(arg_self)).Status);
            }
            catch(PyInterruptContextException i)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule.Status`.
        /// </summary>
        public static void set_Status(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_self is unwrapped and cast before arg_0, and arg_0 must resolve to an IfcLabel;
            // if either cast fails, the failure is reported and Status stays as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule)GenericMarshaler.ToObjInstance(arg_self)).Status = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule.SubmittedOn`.
        /// </summary>
        public static System.IntPtr get_SubmittedOn(System.IntPtr arg_self)
        {
            try
            {
                // SubmittedOn is an IfcDateTime object returned as a handle; a failure in the
                // unwrap, the cast or the wrap returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule)GenericMarshaler.ToObjInstance(arg_self)).SubmittedOn);
            }
            catch(PyInterruptContextException i)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // This gives the same zero result as the interrupt catch above, but only this path
                // reports.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule.SubmittedOn`.
        /// </summary>
        public static void set_SubmittedOn(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 has to resolve to an IfcDateTime or a derived type, or else the cast throws
            // and the property is left untouched.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule)GenericMarshaler.ToObjInstance(arg_self)).SubmittedOn = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule.UpdateDate`.
        /// </summary>
        public static System.IntPtr get_UpdateDate(System.IntPtr arg_self)
        {
            try
            {
                // UpdateDate shares the IfcDateTime type with SubmittedOn, so the two getters
                // differ only in the property they read.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate);
            }
            catch(PyInterruptContextException i)
            {
                // An interrupt yields IntPtr.Zero unreported, which looks the same to the caller
                // as a reported failure.
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule.UpdateDate`.
        /// </summary>
        public static void set_UpdateDate(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A cast failure for UpdateDate is reported and, as in the other setters, nothing is
            // returned to signal it.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostSchedule)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
    }
}
