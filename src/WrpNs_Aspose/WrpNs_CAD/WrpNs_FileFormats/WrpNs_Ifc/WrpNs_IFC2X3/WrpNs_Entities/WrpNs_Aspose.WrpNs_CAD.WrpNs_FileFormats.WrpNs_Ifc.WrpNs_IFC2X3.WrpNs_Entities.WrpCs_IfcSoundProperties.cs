/*
 * Wraps an IFC2X3 sound properties entity for interop with a constructor, an IsAttenuating flag
 * and a SoundScale enum. The two properties cross the boundary differently. IsAttenuating is an
 * IfcBoolean object passed as a marshaled handle. SoundScale is an enum passed as its Int32
 * number. Each method catches exceptions, reports those that are not interrupts, and returns a
 * default value.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSoundProperties
    {
        /// <summary>
        /// The returned handle is the arg_self for the four accessors. IntPtr.Zero comes back if
        /// anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcSoundProperties()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundProperties());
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
        /// The result is a marshaled handle to an IfcBoolean, not a native true/false value. A
        /// caught failure returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_IsAttenuating(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAttenuating);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_2);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// arg_0 must resolve to an IfcBoolean. Another type throws InvalidCastException inside the
        /// try, which is reported and leaves IsAttenuating unchanged.
        /// </summary>
        public static void set_IsAttenuating(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAttenuating = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_3);
            }
        }
        /// <summary>
        /// The cast to Int32 exposes the underlying enum number. 0 comes back both for a member
        /// numbered 0 and after a caught failure.
        /// </summary>
        public static global::System.Int32 get_SoundScale(global::System.IntPtr arg_self)
        {
            try
            {
                var _py_retval_tmp_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoundScale;
                return (global::System.Int32)_py_retval_tmp_;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_4);
            }
            return default(global::System.Int32);
        }
        /// <summary>
        /// For example, set_SoundScale(h, 1) stores (IfcSoundScaleEnum)1 and get_SoundScale(h)
        /// returns 1. The cast itself accepts any Int32.
        /// </summary>
        public static void set_SoundScale(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSoundProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoundScale = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSoundScaleEnum)arg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_5)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_5);
            }
        }
    }
}
