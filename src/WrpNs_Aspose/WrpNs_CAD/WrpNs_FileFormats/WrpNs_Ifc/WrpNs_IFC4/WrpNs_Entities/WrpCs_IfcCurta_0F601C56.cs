/*
 * Exposes an IfcCurtainWall4 entity to a native caller as static functions over nint handles.
 * These are a constructor returning a new object's handle, a getter and setter for the nullable
 * PredefinedType enum, and btp_ functions for type checks and casts. The nullable enum crosses the
 * boundary as two integers: a has-value flag and the enum's Int32 value. Exceptions are caught and
 * reported through ExchangeHost in every function but btp_IsAssignable, and surface only as fixed
 * return values.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    // For type Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall
    public static class WrpCs_IfcCurta_0F601C56
    {
        /// <summary>
        /// For "ctor(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall)"
        /// </summary>
        public static nint ctor_000_IfcCurtainWall4()
        {
            // Returns a handle to a newly constructed IfcCurtainWall4, or 0 if construction or
            // wrapping throws.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4 spawnResult = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4();
                return GenericMarshaler.FromNotNullInstance(spawnResult);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        //
        // Properties
        //
        /// <summary>
        /// For "PredefinedType.get"
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
        {
            // Returns the enum as its Int32 value and writes 1 or 0 to *argResHasValue. A null
            // property gives result 0 with flag 0, so a 0 result means something only together
            // with the flag. Example: a value whose underlying integer is 2 gives result 2 and
            // flag 1.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4)GenericMarshaler.ToObjInstance(arg_self));
                IfcCurtainWallTypeEnum4 ? retVar = varSelf.PredefinedType;
                *argResHasValue = retVar.HasValue ? 1 : 0;
                Int32 retArg = 0;
                if (retVar.HasValue) { retArg = (Int32)retVar.Value; }
                return retArg;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            // Reached only after an exception. If the throw happened before the flag was written,
            // *argResHasValue keeps whatever the caller stored there.
            return 0;
        }
        /// <summary>
        /// For "PredefinedType.set"
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4)GenericMarshaler.ToObjInstance(arg_self));
                // Starts from an empty nullable, so a zero argHasValue_0 clears PredefinedType
                // whatever arg_0 holds. For example, flag 0 with arg_0 5 stores null.
                IfcCurtainWallTypeEnum4 ?conv_arg_0 = new System.Nullable<IfcCurtainWallTypeEnum4>();
                // The Int32-to-enum cast does not check that arg_0 names a defined member, so any
                // integer is stored as given.
                if (argHasValue_0 != 0) conv_arg_0 = (IfcCurtainWallTypeEnum4)arg_0;
                varSelf.PredefinedType = (conv_arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        //
        // Type Operations
        //
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle in argOut_1 for null or an IfcCurtainWall4 (or derived)
            // value, 0 for other types, and -1 on an exception.
            try
            {
                Object varSrcInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varSrcInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSrcInst).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4 castedVal = varSrcInst as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4;
                if (castedVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Same as btp_CastTo, but for a plain handle read with ToNotNullInstance; argOut_1 is
        /// written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4 castErrA = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4;
                if (castErrA != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castErrA).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Not guarded by try, so conversion errors propagate to the caller; returns 1 for an
        /// IfcCurtainWall4 or subclass, else 0.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4 ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into an exception, so this returns 0 both for a
        /// wrong type and for any other failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcCurtainWall4) and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWall4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
