/*
 * Wraps IfcActor for a foreign caller. A constructor returns a new instance as an IntPtr, and
 * get_TheActor and set_TheActor move the TheActor property across the boundary as handles.
 * btp_IsAssignableTo lets the caller test whether a handle's target is an IfcActor. Failures in
 * the accessors are caught and come back as a zero pointer or a skipped assignment.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcActor
    {
        public static IntPtr ctor_000_IfcActor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActor());
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_TheActor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcActor)GenericMarshaler.ToObjInstance(arg_self)).TheActor);
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The incoming handle is cast to IfcActorSelect. An object of another type throws before
        /// the assignment, so TheActor keeps its old value.
        /// </summary>
        public static void set_TheActor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcActor)GenericMarshaler.ToObjInstance(arg_self)).TheActor = (IfcActorSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte. Unlike the accessors, this check has no
        /// try/catch, so an exception from GCHandle.FromIntPtr, for example on a zero pointer,
        /// reaches the caller unreported. A null target gives false, and a subclass of IfcActor
        /// gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcActor;
        }
    }
}
