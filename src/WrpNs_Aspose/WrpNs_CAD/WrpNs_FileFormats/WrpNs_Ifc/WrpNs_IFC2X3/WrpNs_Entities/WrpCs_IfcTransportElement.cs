/*
 * Creates IfcTransportElement entities for a foreign caller and exposes three fields.
 * OperationType crosses as an Int32 mapped to IfcTransportElementTypeEnum, while CapacityByWeight
 * and CapacityByNumber cross as IntPtr handles converted through GenericMarshaler. A caller first
 * gets a handle from ctor_000_IfcTransportElement and passes it as arg_self to each accessor.
 * Every failure is caught and gives 0, IntPtr.Zero or no assignment, and every exception except an
 * interrupt is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcTransportElement {
        /// <summary>
        /// Returns IntPtr.Zero in place of a handle when construction or wrapping fails.
        /// </summary>
        public static System.IntPtr ctor_000_IfcTransportElement() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// OperationType uses the same IfcTransportElementTypeEnum as PredefinedType in
        /// WrpCs_IfcTransportElementType. A number read here therefore names the same member when
        /// passed to that setter.
        /// </summary>
        public static System.Int32 get_OperationType(IntPtr arg_self) {
            try {
                return (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is accepted. For example, 12 is stored as (IfcTransportElementTypeEnum)12
        /// whether or not that member exists, and get_OperationType then returns 12.
        /// </summary>
        public static void set_OperationType(IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement)GenericMarshaler.ToObjInstance(arg_self)).OperationType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcMassMeasure in CapacityByWeight, or IntPtr.Zero if arg_self
        /// is not a usable IfcTransportElement.
        /// </summary>
        public static System.IntPtr get_CapacityByWeight(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement)GenericMarshaler.ToObjInstance(arg_self)).CapacityByWeight);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must unwrap to an IfcMassMeasure. A count measure handle fails the cast and is
        /// reported, and CapacityByWeight stays unchanged.
        /// </summary>
        public static void set_CapacityByWeight(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement)GenericMarshaler.ToObjInstance(arg_self)).CapacityByWeight = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcCountMeasure in CapacityByNumber.
        /// </summary>
        public static System.IntPtr get_CapacityByNumber(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement)GenericMarshaler.ToObjInstance(arg_self)).CapacityByNumber);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must unwrap to an IfcCountMeasure. The two capacities are never checked against
        /// each other, so they can be set in either order or independently.
        /// </summary>
        public static void set_CapacityByNumber(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement)GenericMarshaler.ToObjInstance(arg_self)).CapacityByNumber = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }
    }
}
