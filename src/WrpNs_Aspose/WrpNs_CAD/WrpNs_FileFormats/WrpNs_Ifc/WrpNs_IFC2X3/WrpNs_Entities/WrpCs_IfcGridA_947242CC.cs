/*
 * Wraps the IfcGridAxis2X3 entity for a native caller with a constructor, get/set pairs for
 * AxisTag, AxisCurve and SameSense, and the same cast and type helpers as the other entity
 * wrappers. Every accessor turns the self handle back into the entity with a hard cast, reads or
 * writes one property, and converts the result to a handle. An exception is reported to
 * ExchangeHost, except PyInterruptContextException, which is dropped without a report. After an
 * exception a getter returns IntPtr.Zero and a setter returns without changing anything.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Resources;
using Aspose.CAD;
using Aspose.PyGC;
using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGridA_947242CC
    {
        public static IntPtr ctor_000_IfcGridAxis2X3() { try { return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcGridAxis2X3()); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }

        /// <summary>
        /// Returns IntPtr.Zero when arg_self does not wrap an IfcGridAxis2X3 or when any step
        /// throws, because the failed cast is caught and reported.
        /// </summary>
        public static IntPtr get_AxisTag(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcGridAxis2X3)GenericMarshaler.ToObjInstance(arg_self)).AxisTag); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
        /// <summary>
        /// The value handle must wrap an IfcLabel2X3. Any other type makes the cast throw before
        /// the setter runs, so the error is reported and the property keeps its old value.
        /// </summary>
        public static void set_AxisTag(IntPtr arg_self, IntPtr arg_0) { try { ((IFC2X3Entities.IfcGridAxis2X3)GenericMarshaler.ToObjInstance(arg_self)).AxisTag = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static IntPtr get_AxisCurve(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcGridAxis2X3)GenericMarshaler.ToObjInstance(arg_self)).AxisCurve); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
        /// <summary>
        /// Expects a handle to an IfcCurve2X3 or any type derived from it, since the explicit cast
        /// accepts derived types.
        /// </summary>
        public static void set_AxisCurve(IntPtr arg_self, IntPtr arg_0) { try { ((IFC2X3Entities.IfcGridAxis2X3)GenericMarshaler.ToObjInstance(arg_self)).AxisCurve = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static IntPtr get_SameSense(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcGridAxis2X3)GenericMarshaler.ToObjInstance(arg_self)).SameSense); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
        /// <summary>
        /// SameSense travels as an IfcBoolean2X3 object handle rather than a native bool, so the
        /// caller passes and receives a wrapped value in both directions.
        /// </summary>
        public static void set_SameSense(IntPtr arg_self, IntPtr arg_0) { try { ((IFC2X3Entities.IfcGridAxis2X3)GenericMarshaler.ToObjInstance(arg_self)).SameSense = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }


        /// <summary>
        /// Writes an IfcGridAxis2X3 handle and returns 1 when the variant is of that type or is
        /// null. It returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }

                IFC2X3Entities.IfcGridAxis2X3? objValue = value as IFC2X3Entities.IfcGridAxis2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                IFC2X3Entities.IfcGridAxis2X3? objValue = value as IFC2X3Entities.IfcGridAxis2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an IfcGridAxis2X3 or derived from it, and 0
        /// otherwise. Nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            IFC2X3Entities.IfcGridAxis2X3? objValue = value as IFC2X3Entities.IfcGridAxis2X3;
            if (objValue == null) { return 0; }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcGridAxis2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the System.Type of IfcGridAxis2X3, not to an instance. The result is
        /// 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcGridAxis2X3)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
