/*
 * Exposes an IfcCurtainWallType4 entity to a native caller through static functions that exchange
 * nint handles. The constructor yields a handle that the other functions accept as arg_self. The
 * PredefinedType accessors carry the nullable IfcCurtainWallTypeEnum4 as a has-value flag plus an
 * Int32. The btp_ functions check, cast and name the type. Exceptions, apart from those in
 * btp_IsAssignable, are reported through ExchangeHost and replaced by fixed return values, with
 * PyInterruptContextException swallowed without a report.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    // For type Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType
    public static class WrpCs_IfcCurta_67DD008C
    {
        /// <summary>
        /// For "ctor(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType)"
        /// </summary>
        public static nint ctor_000_IfcCurtainWallType4()
        {
            // Creates an IfcCurtainWallType4 with its parameterless constructor; 0 signals that
            // construction or wrapping threw.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4 spawnResult = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4();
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
            // A null PredefinedType returns 0 and sets the flag to 0. A present value returns its
            // underlying integer with the flag set to 1. Callers must check the flag, because 0 is
            // also a possible enum integer.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4)GenericMarshaler.ToObjInstance(arg_self));
                IfcCurtainWallTypeEnum4 ? retVar = varSelf.PredefinedType;
                *argResHasValue = retVar.HasValue ? 1 : 0;
                Int32 retArg = 0;
                if (retVar.HasValue) { retArg = (Int32)retVar.Value; }
                return retArg;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            // Failure path. It returns 0, and the flag may be unwritten if the exception came from
            // the handle conversion, the cast or the property read.
            return 0;
        }
        /// <summary>
        /// For "PredefinedType.set"
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4)GenericMarshaler.ToObjInstance(arg_self));
                // Default is null, so passing argHasValue_0 as 0 clears PredefinedType and arg_0
                // is ignored.
                IfcCurtainWallTypeEnum4 ?conv_arg_0 = new System.Nullable<IfcCurtainWallTypeEnum4>();
                // Any non-zero flag counts as present. The integer is cast to the enum without a
                // range check, so undefined values pass through.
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
            // Outcomes: 1 with argOut_1 written for null or a matching (or derived) object, 0 for
            // a non-matching object, and -1 when anything throws.
            try
            {
                Object varSrcInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varSrcInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSrcInst).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4 castedVal = varSrcInst as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4;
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
        /// Takes a handle rather than a variant and reads it through ToNotNullInstance; it
        /// otherwise mirrors btp_CastTo's 1/0/-1 results.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4 castErrA = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4;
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
        /// Exceptions are not caught here. The function answers 1 only when the object is an
        /// IfcCurtainWallType4 or derives from it.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4 ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets with an explicit cast, so a wrong type throws and yields 0; -1 never
        /// appears here.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the System.Type of IfcCurtainWallType4, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurtainWallType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
