/*
 * Wraps an Aspose.CAD IFC4 lag time through handles. LagValue travels as a handle to an
 * IfcTimeOrRatioSelect object, while DurationType travels as the int of IfcTaskDurationEnum.
 * btp_IsAssignableTo lets the caller check that a handle's target is a lag time before using the
 * accessors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcLagTime
    {
        public static nint ctor_000_IfcLagTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime()
                    as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime
                    );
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

        public static nint get_LagValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime)GenericMarshaler.ToObjInstance(arg_self)).LagValue
                    );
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

        /// <summary>
        /// The value handle must resolve to an IfcTimeOrRatioSelect. Otherwise the cast throws, the
        /// error is reported, and LagValue keeps its previous value.
        /// </summary>
        public static void set_LagValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime)GenericMarshaler.ToObjInstance(arg_self)).LagValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_DurationType(nint arg_self)
        {
            try
            {
                // Returns the enum's underlying number, or 0 after any failure.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime)GenericMarshaler.ToObjInstance(arg_self)).DurationType;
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

        /// <summary>
        /// No range check is made: any int becomes an IfcTaskDurationEnum value.
        /// </summary>
        public static void set_DurationType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime)GenericMarshaler.ToObjInstance(arg_self)).DurationType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Treats the handle as a GCHandle and tests its target with is. This gives true for a lag
        /// time or a derived type and false for a null target, and the result is marshaled as a
        /// one-byte bool. With no try/catch, an exception from GCHandle.FromIntPtr reaches the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime;
        }
    }
}
