using System.Runtime.InteropServices;
using Alias_WrpGenInterop = Aspose.WrpGen.Interop;
using wrpAlias_wrpType = System.IntPtr;
using wrpAlias_System_String = System.IntPtr;
using wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectType = System.Int32;
using wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_Cad3DPoint = System.IntPtr;
using wrpAlias_System_Double = System.Double;
using wrpAlias_System_Int16 = System.Int16;
using wrpAlias_System_Boolean = System.Byte;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // Wrapper type: Aspose.CAD.FileFormats.Cad.CadObjects.CadArc
    public static class WrpCs_CadArc_1036ED46
    {
        /// <summary>
        /// Parameterless constructor. It returns the default zero handle if construction fails.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(ctor_000_CadArc) )]
        public static wrpAlias_wrpType ctor_000_CadArc()
        {
            try {
                return Alias_WrpGenInterop.GenericMarshaler.FromNotNullInstance(
                            new Aspose.CAD.FileFormats.Cad.CadObjects.CadArc());
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// The centre arrives as a handle and is cast to Cad3DPoint. The three doubles go to the
        /// CadArc constructor in the order they are given. A point handle of the wrong type throws
        /// and is reported, and no arc is created.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(ctor_001_CadArc) )]
        public static wrpAlias_wrpType ctor_001_CadArc(wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_Cad3DPoint arg_0, wrpAlias_System_Double arg_1, wrpAlias_System_Double arg_2, wrpAlias_System_Double arg_3)
        {
            try {
                return Alias_WrpGenInterop.GenericMarshaler.FromNotNullInstance(
                            new Aspose.CAD.FileFormats.Cad.CadObjects.CadArc(
                                (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0),
                                                arg_1, arg_2, arg_3));
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Same as the other TypeName exports: the value goes through CadEntityBase and is returned
        /// as an Int32 enum value, with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_TypeName))]
        public static wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectType get_TypeName(wrpAlias_wrpType arg_self)
        {
            try {
                return (wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectType)
                            (((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)
                                (Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                                Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).TypeName);
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Returns a handle to the extrusion direction point object. A zero handle means either a
        /// failure or a null value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_ArcExtrusionDirection))]
        public static wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_Cad3DPoint get_ArcExtrusionDirection(wrpAlias_wrpType arg_self)
        {
            try {
                return Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(
                            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                                Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).ArcExtrusionDirection);
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = nameof(set_ArcExtrusionDirection))]
        public static void set_ArcExtrusionDirection(wrpAlias_wrpType arg_self, wrpAlias_Aspose_CAD_FileFormats_Cad_CadObjects_Cad3DPoint arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).ArcExtrusionDirection = 
                        (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                            Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The angle is returned as the raw double. 0.0 on failure looks the same as a real zero
        /// angle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_EndAngle))]
        public static wrpAlias_System_Double get_EndAngle(wrpAlias_wrpType arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).EndAngle;
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(set_EndAngle))]
        public static void set_EndAngle(wrpAlias_wrpType arg_self, wrpAlias_System_Double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).EndAngle = 
                        arg_0;
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(get_StartAngle))]
        public static wrpAlias_System_Double get_StartAngle(wrpAlias_wrpType arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(set_StartAngle))]
        public static void set_StartAngle(wrpAlias_wrpType arg_self, wrpAlias_System_Double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle = 
                        arg_0;
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The direction flag is a raw Int16, not a bool, and is stored without any range check.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_CounterClockwize))]
        public static wrpAlias_System_Int16 get_CounterClockwize(wrpAlias_wrpType arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).CounterClockwize;
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(set_CounterClockwize))]
        public static void set_CounterClockwize(wrpAlias_wrpType arg_self, wrpAlias_System_Int16 arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).CounterClockwize = 
                        arg_0;
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike the Int16 flags, this one is a real bool marshalled as one byte (I1). The same
        /// one-byte form must be used in both directions, or the host reads the wrong width.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_FromHatch))]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FromHatch(wrpAlias_wrpType arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).FromHatch;
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(set_FromHatch))]
        public static void set_FromHatch(wrpAlias_wrpType arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).FromHatch = 
                        arg_0;
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// 1 means cast (null counts as cast), 0 means wrong type, and -1 means error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public static unsafe System.Int32 btp_CastTo(Alias_WrpGenInterop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = Alias_WrpGenInterop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // was casted
                }
                var arg_self = obj as Aspose.CAD.FileFormats.Cad.CadObjects.CadArc;
                if (arg_self != null)
                {
                    *argOut_1 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1; // was casted
                }
                return 0; // was NOT casted
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public static unsafe System.Int32 btp_CastAs(wrpAlias_wrpType arg_0, void** argOut_1)
        {
            try {
                var arg_self = Alias_WrpGenInterop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadArc;
                if (arg_self != null)
                {
                    *argOut_1 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1; // was casted
                }
                return 0; // was NOT casted
            }
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Not wrapped in try/catch, so a throw from ToNotNullInstance is not turned into a return
        /// code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static unsafe System.Int32 btp_IsAssignable(wrpAlias_wrpType arg_0)
        {
            if (Alias_WrpGenInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadArc arg_self)
                return 1; // is assignable
            return 0;     // is not assignable
        }
        
        /// <summary>
        /// Returns 1 only on success. A cast failure is reported and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public static unsafe System.Int32 btp_ReInterpretObj(wrpAlias_wrpType arg_0, void** argOut_1)
        {
            try {
                var arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)Alias_WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                return 1;
            } 
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(CadArc).
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Alias_WrpGenInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)).ToPointer();
                return 1;
            } 
            catch (Alias_WrpGenInterop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Alias_WrpGenInterop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
