/*
 * Gives handle-based access to IfcConversionBasedUnit4X3: a constructor, getter and setter pairs
 * for Name and ConversionFactor, and type-check and conversion helpers. Each call turns incoming
 * IntPtr handles into managed objects with GenericMarshaler, acts on them, and hands results back
 * as handles or int codes. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is swallowed silently, and other exceptions go through
 * ExchangeHost.ReportException. Each method then returns its failure value of IntPtr.Zero, 0 or
 * -1. The two properties are independent, so their accessors can be called in any order.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// No fields: all state lives in the objects behind the handles.
    /// </summary>
    public static class WrpCs_IfcConve_F0F5B097
    {
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3</returns>
        public static IntPtr ctor_000_IfcConversionBasedUnit4X3()
        {
            try
            {
                // Uses the parameterless constructor, so Name and ConversionFactor start at
                // whatever it assigns.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reported, then IntPtr.Zero is returned so the caller sees no object.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3</param>
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3</returns>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Name comes back as a handle to an IfcLabel4X3 object, not as a string. A self
                // handle of the wrong type throws in the cast and yields IntPtr.Zero after a
                // report.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3</param>
        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3</param>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            // Self is cast first, then arg_0 to IfcLabel4X3. A handle to any other type throws
            // before the assignment and leaves Name unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The failure is reported only; the void return gives the caller no status.
                ExchangeHost.ReportException(e);
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3</param>
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMeasureWithUnit4X3</returns>
        public static IntPtr get_ConversionFactor(IntPtr arg_self)
        {
            try
            {
                // Works like get_Name, but for the entity-valued ConversionFactor, which is
                // returned as a handle to an IfcMeasureWithUnit4X3.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).ConversionFactor);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3</param>
        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMeasureWithUnit4X3</param>
        public static void set_ConversionFactor(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcMeasureWithUnit4X3. Otherwise the cast throws, the
            // assignment is skipped, and ConversionFactor keeps its old value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).ConversionFactor = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMeasureWithUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // As in set_Name, the only trace of a failure is this report.
                ExchangeHost.ReportException(e);
            }
        }

        /// <param name="arg_0">type: Aspose.WrpGen.Interop.VariantArg*</param>
        /// <returns>type: int, values: (int)0, (int)1, (int)-1</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unpacks the variant into an object that may be null.
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: the result is 1 and argOut_1 holds the
                // marshaled null.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }

                // Matches this type and any type derived from it.
                if (obj_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3 t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                // A non-null object of another type gives 0, and argOut_1 is left as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, unlike the reported exceptions below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3</param>
        /// <returns>type: int, values: (int)0, (int)1, (int)-1</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle, with no null branch, and writes out a new handle only when
                // the type test passes.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3 t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3</param>
        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A derived type also passes. Without a try block, exceptions from ToNotNullInstance
            // reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3))
                return 0;
            return 1;
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3</param>
        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast: a mismatch throws InvalidCastException, is reported and becomes 0,
            // whereas btp_CastAs would simply return 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type for IfcConversionBasedUnit4X3. It needs no
            // object, so it can be called before any instance exists.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // On failure argOut_0 is not written.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
