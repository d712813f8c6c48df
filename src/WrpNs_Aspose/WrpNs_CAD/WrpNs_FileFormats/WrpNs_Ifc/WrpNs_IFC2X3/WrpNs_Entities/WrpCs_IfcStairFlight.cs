/*
 * Exposes an IfcStairFlight to an outside caller through handle-based static functions for its
 * riser and tread counts, its riser height and its tread length. The counts cross as plain ints
 * with no marshaler call, while the two lengths cross as handles to IfcPositiveLengthMeasure
 * objects. Every function resolves arg_self first and catches all exceptions, so a bad handle
 * yields a report and a zero result rather than a thrown error.
 */
using System;
using Aspose.WrpGen.Interop;
using PyNs = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using PyNs1 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using DNf = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using DNs = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using PyNs2 = Aspose.CAD.FileFormats.Ifc.IFC2X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStairFlight
    {
        /// <summary>
        /// Returns a handle to a new stair flight, to be passed as arg_self below; a failure yields
        /// zero.
        /// </summary>
        public static nint ctor_000_IfcStairFlight()
        {
            try
            {
                var _DN1_obj = new DNf.IfcStairFlight();
                return GenericMarshaler.FromObjInstance(_DN1_obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static int get_NumberOfRiser(nint arg_self)
        {
            try
            {
                var _DN2_0 = (DNf.IfcStairFlight)GenericMarshaler.ToObjInstance(arg_self);
                var _DN2_1 = _DN2_0.NumberOfRiser;
                // The riser count goes back as is, with no marshaler call. A zero result may be a
                // real count of zero or a failed read.
                return _DN2_1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_NumberOfRiser(nint arg_self, int arg_0)
        {
            try
            {
                var _DN3_0 = (DNf.IfcStairFlight)GenericMarshaler.ToObjInstance(arg_self);
                // The count is handed over without a range check in this layer, so negative values
                // such as -3 reach the entity's setter.
                var _DN3_1 = arg_0;
                _DN3_0.NumberOfRiser = _DN3_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        public static int get_NumberOfTreads(nint arg_self)
        {
            try
            {
                var _DN4_0 = (DNf.IfcStairFlight)GenericMarshaler.ToObjInstance(arg_self);
                var _DN4_1 = _DN4_0.NumberOfTreads;
                // NumberOfTreads is stored separately from NumberOfRiser. Nothing here relates the
                // two counts, so, for example, 12 risers with 20 treads is accepted.
                return _DN4_1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_NumberOfTreads(nint arg_self, int arg_0)
        {
            try
            {
                var _DN5_0 = (DNf.IfcStairFlight)GenericMarshaler.ToObjInstance(arg_self);
                // Like the riser setter, this passes the int straight to the property with no
                // conversion or check.
                var _DN5_1 = arg_0;
                _DN5_0.NumberOfTreads = _DN5_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        /// <summary>
        /// field: RiserHeight: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure. 
        /// </summary>
        public static nint get_RiserHeight(nint arg_self)
        {
            try
            {
                var _DN6_0 = (DNf.IfcStairFlight)GenericMarshaler.ToObjInstance(arg_self);
                var _DN6_1 = _DN6_0.RiserHeight;
                // RiserHeight returns as a handle to an IfcPositiveLengthMeasure, unlike the riser
                // count, which returns as a raw int.
                return GenericMarshaler.FromObjInstance(_DN6_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_RiserHeight(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN7_0 = (DNf.IfcStairFlight)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved before the assignment, so a failed cast on either
                // leaves RiserHeight as it was. Whether the length is positive is not checked
                // here.
                var _DN7_1 = (DNs.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                _DN7_0.RiserHeight = _DN7_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        /// <summary>
        /// field: TreadLength: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure. 
        /// </summary>
        public static nint get_TreadLength(nint arg_self)
        {
            try
            {
                var _DN8_0 = (DNf.IfcStairFlight)GenericMarshaler.ToObjInstance(arg_self);
                var _DN8_1 = _DN8_0.TreadLength;
                // TreadLength uses the same handle form and measure type as RiserHeight.
                return GenericMarshaler.FromObjInstance(_DN8_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_TreadLength(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN9_0 = (DNf.IfcStairFlight)GenericMarshaler.ToObjInstance(arg_self);
                // Both lengths share IfcPositiveLengthMeasure, so a handle meant for RiserHeight
                // passes this cast too, and the two values are never compared here.
                var _DN9_1 = (DNs.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                _DN9_0.TreadLength = _DN9_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
    }
}
