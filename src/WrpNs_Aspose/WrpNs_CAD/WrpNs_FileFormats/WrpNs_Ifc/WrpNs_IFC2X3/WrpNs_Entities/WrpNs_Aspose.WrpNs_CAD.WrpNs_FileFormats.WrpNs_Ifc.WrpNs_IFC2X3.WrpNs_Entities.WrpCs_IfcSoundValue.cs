/*
 * Wraps an IFC2X3 sound value entity so interop callers can construct one and read or replace its
 * time series, frequency and single sound level. All three properties are objects. Each getter
 * marshals the stored object out with FromObjInstance, and each setter resolves a handle with
 * ToObjInstance before casting it to the property's declared type. The time series is an entity
 * (IfcTimeSeries), while the frequency and single level are IFC2X3 measure types. Every method
 * catches failures, reports them unless they are interrupts, and turns them into IntPtr.Zero
 * results or skipped assignments.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSoundValue
    {
        /// <summary>
        /// Produces the arg_self used by the three property pairs below. A caught failure returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcSoundValue()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_1);
            }
            return global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Returns a handle to the IfcTimeSeries entity held by the sound value.
        /// </summary>
        public static global::System.IntPtr get_SoundLevelTimeSeries(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoundLevelTimeSeries);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_2);
            }
            // Both caught exception paths end here with a zero handle.
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// The cast to IfcTimeSeries accepts that type or any subtype. An unrelated object raises
        /// InvalidCastException, which is reported, and the existing series stays in place.
        /// </summary>
        public static void set_SoundLevelTimeSeries(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoundLevelTimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_3);
            }
        }
        /// <summary>
        /// Marshals the IfcFrequencyMeasure value out as a handle, not as a number the caller can
        /// read directly.
        /// </summary>
        public static global::System.IntPtr get_Frequency(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frequency);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_4);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// Expects arg_0 to resolve to an IfcFrequencyMeasure. Another type fails the cast, is
        /// reported, and Frequency is not assigned.
        /// </summary>
        public static void set_Frequency(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frequency = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_5)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_5);
            }
        }
        /// <summary>
        /// Returns the IfcDerivedMeasureValue as a marshaled handle, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static global::System.IntPtr get_SoundLevelSingleValue(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoundLevelSingleValue);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_6)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_6);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// arg_0 has to resolve to an IfcDerivedMeasureValue. This setter changes only the single
        /// value and leaves SoundLevelTimeSeries as it was.
        /// </summary>
        public static void set_SoundLevelSingleValue(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoundLevelSingleValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_7);
            }
        }
    }
}
