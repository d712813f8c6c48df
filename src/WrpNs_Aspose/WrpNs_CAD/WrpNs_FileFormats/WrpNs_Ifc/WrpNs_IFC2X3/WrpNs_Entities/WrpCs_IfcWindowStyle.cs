/*
 * Lets handle-based callers create an IfcWindowStyle and get or set its properties. Enum
 * properties cross as int and flag properties cross as one-byte booleans. Each accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to IfcWindowStyle before touching the
 * property. Every method handles failure the same way: a PyInterruptContextException yields the
 * default result with no report, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcWindowStyle
    {
        /// <summary>
        /// Returns a handle to a newly built IfcWindowStyle, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcWindowStyle()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new IfcWindowStyle());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        public static int get_ConstructionType(IntPtr arg_self)
        {
            try
            {
                // ConstructionType is cast to int for the caller. A handle to an object that is
                // not an IfcWindowStyle fails the cast and returns 0 after a report.
                return (int)((IfcWindowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to IfcWindowStyleConstructionEnum with no range check in this method, so
        /// any value the caller passes is handed to the property setter.
        /// </summary>
        public static void set_ConstructionType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcWindowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = (IfcWindowStyleConstructionEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static int get_OperationType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcWindowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same unchecked int cast, here to IfcWindowStyleOperationEnum; a failed resolve
        /// of arg_self leaves OperationType as it was.
        /// </summary>
        public static void set_OperationType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcWindowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationType = (IfcWindowStyleOperationEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte instead of the default
        /// four-byte Win32 BOOL, so the native declaration must expect a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ParameterTakesPrecedence(IntPtr arg_self)
        {
            try
            {
                return ((IfcWindowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is also the failure result, so a false return alone does not show whether
                // the flag is really unset.
                return false;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return false;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte layout as the getter's return, so reads and writes
        /// of this flag match.
        /// </summary>
        public static void set_ParameterTakesPrecedence(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IfcWindowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Sizeable uses the same one-byte boolean return as ParameterTakesPrecedence.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Sizeable(IntPtr arg_self)
        {
            try
            {
                return ((IfcWindowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sizeable;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns false with no report; only the general catch below calls
                // ReportException.
                return false;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return false;
            }
        }

        /// <summary>
        /// Writes Sizeable. If an interrupt occurs while arg_self is being resolved, it is
        /// swallowed, and the flag keeps its old value with no report.
        /// </summary>
        public static void set_Sizeable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IfcWindowStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sizeable = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
    }
}
