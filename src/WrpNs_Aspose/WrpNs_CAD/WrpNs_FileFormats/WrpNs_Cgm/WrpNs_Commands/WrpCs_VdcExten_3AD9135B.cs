/*
 * Wraps the VdcExtent command for native callers. It can construct one from a CgmFile alone or
 * with two CgmPoint corners, and run the binary and clear-text read/write operations inherited
 * from Command. It also reads and replaces the LowerLeftCorner and UpperRightCorner properties and
 * answers cast and type queries. Every object moves as an IntPtr handle converted by
 * GenericMarshaler, and readers or writers arrive as variant arguments. No state is held; each
 * method unwraps, performs one action on the managed object and wraps the result. Failures surface
 * as IntPtr.Zero, 0, -1, or only as an exception report.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_VdcExten_3AD9135B
    {
        /// <summary>
        /// Creates an extent from only the file handle, so the corners hold whatever the VdcExtent
        /// constructor sets.
        /// </summary>
        public static IntPtr ctor_000_VdcExtent(IntPtr arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent retVal0__ = new global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(retVal0__);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unwraps arg_1 and arg_2 as CgmPoint and passes them in that order after the file. If
        /// either handle holds another type, the cast throws and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_VdcExtent(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent retVal0__ = new global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_2));
                return GenericMarshaler.FromNotNullInstance(retVal0__);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the handle to VdcExtent, then calls ReadFromBinary through the Command base with
        /// the variant taken as an IBinaryReader. Errors are reported, but the void return gives
        /// the caller no status.
        /// </summary>
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Mirrors the read call, with the variant cast to IBinaryWriter.
        /// </summary>
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Mirrors it again, with the variant cast to IClearTextWriter.
        /// </summary>
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Wraps the current corner in a handle from FromObjInstance. IntPtr.Zero comes back if the
        /// self handle is not a VdcExtent or anything else throws.
        /// </summary>
        public static IntPtr get_LowerLeftCorner(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)GenericMarshaler.ToObjInstance(arg_self)).LowerLeftCorner);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both casts run before the assignment. If either throws, the property keeps its old value
        /// and the only trace is the report.
        /// </summary>
        public static void set_LowerLeftCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)GenericMarshaler.ToObjInstance(arg_self)).LowerLeftCorner) = ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Works like get_LowerLeftCorner, but for the opposite corner.
        /// </summary>
        public static IntPtr get_UpperRightCorner(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)GenericMarshaler.ToObjInstance(arg_self)).UpperRightCorner);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Works like set_LowerLeftCorner. Each setter changes one corner alone, and this wrapper
        /// does not compare the two corners.
        /// </summary>
        public static void set_UpperRightCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)GenericMarshaler.ToObjInstance(arg_self)).UpperRightCorner) = ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A null variant counts as a successful cast, marshaled as null with result 1. Only a
        /// non-null object of another type returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            IntPtr _unwrapped_out_1 = IntPtr.Zero;
            try
            {
                object arg0NetObj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0NetObj == null)
                {
                    
                    IntPtr argRes1 = GenericMarshaler.FromObjInstance(arg0NetObj);
                    (_unwrapped_out_1) = (argRes1);
                    *argOut_1 = _unwrapped_out_1.ToPointer();
                    return 1;
                }
                // A subclass of VdcExtent also passes this test and is marshaled without change.
                if (arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)
                {
                    global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent cast3 =
                        (global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)arg0NetObj;
                    IntPtr argRes2 = GenericMarshaler.FromObjInstance(cast3);
                    (_unwrapped_out_1) = (argRes2);
                    *argOut_1 = _unwrapped_out_1.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch. The handle goes through ToNotNullInstance and an as-cast, and a
        /// mismatch returns 0 with *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            IntPtr _unwrapped_out_1 = IntPtr.Zero;
            try
            {
                
                global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent cast2 =
                    GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent;
                if ((object)cast2 != null)
                {
                    IntPtr argRes2 = GenericMarshaler.FromObjInstance(cast2);
                    (_unwrapped_out_1) = (argRes2);
                    *argOut_1 = _unwrapped_out_1.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for VdcExtent or a subclass and 0 otherwise. There is no exception handling
        /// around the unwrap.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg0NetObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast passes null through but throws on other types. The catch blocks turn
        /// that into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            IntPtr _unwrapped_out_1 = IntPtr.Zero;
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent argRes0 = (global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr argRes1 = GenericMarshaler.FromObjInstance(argRes0);
                (_unwrapped_out_1) = (argRes1);
                *argOut_1 = _unwrapped_out_1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the VdcExtent System.Type and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcExtent));
                (_unwrapped_out_0) = (argRes0);
                *argOut_0 = _unwrapped_out_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
