/*
 * Wraps IfcTimePeriod4 for native callers. It exposes a default constructor, StartTime and EndTime
 * properties of type IfcTime4, and the usual cast and type-query entry points. A caller gets a
 * handle from the constructor or a cast, then passes it as arg_self to the property accessors.
 * Each setter writes only its own property, and nothing here compares StartTime with EndTime.
 * Except in btp_IsAssignable, exceptions are caught: PyInterruptContextException silently, others
 * through ExchangeHost.ReportException. Getters and the constructor return IntPtr.Zero on failure,
 * and setters return nothing.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTimeP_AF990F2F
    {
        /// <summary>
        /// Constructs an IfcTimePeriod4 with no arguments and returns its handle, or IntPtr.Zero if
        /// an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_IfcTimePeriod4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4());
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
        /// arg_self must resolve to an IfcTimePeriod4. Otherwise the explicit cast throws, the
        /// exception is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_StartTime(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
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
        /// Gives no result, so a failed assignment is visible only through the exception report.
        /// </summary>
        public static void set_StartTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The value handle must resolve to an IfcTime4. A mismatch in either cast throws
                // before assignment, leaving StartTime as it was.
                unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4)GenericMarshaler.ToObjInstance(arg_self)).StartTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same pattern as get_StartTime but reads EndTime, returning IntPtr.Zero on a caught
        /// exception.
        /// </summary>
        public static IntPtr get_EndTime(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4)GenericMarshaler.ToObjInstance(arg_self)).EndTime);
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
        /// Failures are reported and swallowed, and EndTime keeps its previous value.
        /// </summary>
        public static void set_EndTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are cast explicitly, to IfcTimePeriod4 and IfcTime4. Either
                // mismatch stops the assignment.
                unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4)GenericMarshaler.ToObjInstance(arg_self)).EndTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 for an IfcTimePeriod4 or a null variant, 0 for any other object, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the marshalled null is written out.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var ret = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null handle and as-casts it. A mismatch gives 0, and only caught
        /// exceptions give -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is the only entry point here without a try block, so its exceptions propagate.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast. A wrong type throws, is reported, and returns 0, so 0 here signals failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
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
        /// Writes a handle to typeof(IfcTimePeriod4) and returns 1, or returns 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod4)).ToPointer();
                return 1;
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
