/*
 * Exposes an IfcRecurrencePattern entity to a foreign caller as flat static functions that pass
 * objects around as IntPtr handles. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance. Every accessor first turns its self handle back into the
 * instance with ToObjInstance and a cast, then reads or writes one property. Properties of IFC
 * types go through handles, wrapped on read and unwrapped and cast on write, while RecurrenceType
 * crosses as an Int32. Every function except the type check catches all exceptions, so a failure
 * shows up only as a zero result, reported to ExchangeHost unless it was a
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRecurrencePattern
    {
        /// <summary>
        /// Builds the pattern with its parameterless constructor and hands back a handle to it;
        /// IntPtr.Zero means construction or wrapping threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcRecurrencePattern()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcRecurrencePattern());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so the caller only sees the zero
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is given to the host first, then the zero handle stands in
                // for the result.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The enum crosses as its underlying Int32, so the caller maps numbers to
        /// IfcRecurrenceTypeEnum members itself. 0 also comes back when arg_self is not an
        /// IfcRecurrencePattern, because the failed cast is caught here.
        /// </summary>
        public static System.Int32 get_RecurrenceType(
            System.IntPtr arg_self
        )
        {
            try
            {
                return (System.Int32) ((IfcRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).RecurrenceType;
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
        /// The Int32 is cast straight to IfcRecurrenceTypeEnum, and a C# enum cast checks no range.
        /// A value such as 99 therefore reaches the property setter as is instead of failing at the
        /// cast.
        /// </summary>
        public static void set_RecurrenceType(
            System.IntPtr arg_self,
            System.Int32 arg_0
        )
        {
            try
            {
                ((IfcRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).RecurrenceType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the current Position value in a handle. If the self cast throws, the exception is
        /// reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr get_Position(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcInteger. Otherwise the cast throws before the setter runs,
        /// the exception is reported, and Position keeps its old value.
        /// </summary>
        public static void set_Position(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read path as Position, for Interval.
        /// </summary>
        public static System.IntPtr get_Interval(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).Interval);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with Position, a handle that is not an IfcInteger leaves Interval unchanged after the
        /// error is reported.
        /// </summary>
        public static void set_Interval(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).Interval = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read path as Position, for Occurrences.
        /// </summary>
        public static System.IntPtr get_Occurrences(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).Occurrences);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Occurrences takes an IfcInteger handle as well. A mismatched handle is reported and the
        /// write is skipped.
        /// </summary>
        public static void set_Occurrences(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self)).Occurrences = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, so the caller must read one byte,
        /// not a four-byte value.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(
            System.IntPtr obj
        )
        {
            // Reads obj as a GCHandle and tests its target with is, so derived types also pass and
            // a null target gives false. There is no try block here, so a bad handle such as
            // IntPtr.Zero makes GCHandle.FromIntPtr throw out to the caller.
            return GCHandle.FromIntPtr(obj).Target is IfcRecurrencePattern;
        }
    }
}
