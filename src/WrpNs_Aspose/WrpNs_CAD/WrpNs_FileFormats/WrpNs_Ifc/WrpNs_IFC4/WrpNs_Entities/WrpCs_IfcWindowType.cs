/*
 * Lets a caller that holds objects only as IntPtr handles create an IFC4 window-type entity and
 * read or write four of its properties. Each method turns handles back into managed objects with
 * GenericMarshaler.ToObjInstance, touches one property, and wraps any object result as a new
 * handle with GenericMarshaler.FromObjInstance. Enum-typed properties cross the boundary as plain
 * int. The handle returned by ctor_000_IfcWindowType is the arg_self the other methods expect.
 * Every method catches its own exceptions: an interrupt exception yields zero silently, and any
 * other exception is passed to ExchangeHost.ReportException before zero or nothing is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static and without fields, so all state lives in the entity objects reached through the
    /// handles.
    /// </summary>
    public static class WrpCs_IfcWindowType
    {
        /// <summary>
        /// Wraps a default-constructed entity; a zero handle means construction or marshaling
        /// failed and should not be passed on as arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_IfcWindowType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, so the zero return is its only
                // trace here.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                // Any other failure, including a handle that does not resolve to the expected
                // type, is reported first and then mapped to the same zero handle.
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Returns the enum's underlying integer value, and failure also returns 0, so a result of
        /// 0 cannot by itself tell a failure from a member whose value is 0.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is neither IfcWindowType nor derived from
                // it, the cast throws InvalidCastException, which the general catch below reports.
                return (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // The int-to-IfcWindowTypeEnum cast does not check that arg_0 is a defined member, so
            // a value such as 1000 is stored as (IfcWindowTypeEnum)1000.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The method returns void, so the caller cannot see from the result whether the
                // assignment happened.
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static int get_PartitioningType(System.IntPtr arg_self)
        {
            try
            {
                // Same int mapping as PredefinedType, here for the partitioning enum, with the
                // same ambiguity of a 0 result.
                return (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType)GenericMarshaler.ToObjInstance(arg_self)).PartitioningType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        public static void set_PartitioningType(System.IntPtr arg_self, int arg_0)
        {
            // As with PredefinedType, arg_0 is cast to IfcWindowTypePartitioningEnum without a
            // range check.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType)GenericMarshaler.ToObjInstance(arg_self)).PartitioningType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_ParameterTakesPrecedence(System.IntPtr arg_self)
        {
            try
            {
                // The property value is returned as a handle instead of an int, so failure shows
                // up as a zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_ParameterTakesPrecedence(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // By C# evaluation order, arg_self is resolved and cast before arg_0 is converted, so
            // a bad self handle fails without touching arg_0; arg_0 must resolve to an IfcBoolean,
            // or the cast throws and is reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_UserDefinedPartitioningType(System.IntPtr arg_self)
        {
            try
            {
                // Gives back the label as a handle; zero means the lookup or marshaling failed.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_UserDefinedPartitioningType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcLabel, or the cast throws and is reported instead of
            // assigned.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowType)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
