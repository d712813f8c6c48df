/*
 * Lets a caller across the interop layer create and use IfcFillAreaStyleHatching4 entities through
 * pointer-sized values. Each entry point decodes its IntPtr arguments with GenericMarshaler, does
 * one thing (a constructor call, a property access or a type test) and encodes the result back. No
 * state is shared between calls and no call order is required, but each property accessor needs an
 * arg_self that decodes to this entity type. Errors never cross the boundary as exceptions. A
 * PyInterruptContextException becomes an empty result without a report, and any other exception
 * goes to ExchangeHost.ReportException before the same empty result is returned.
 */
using System;
using System.Numerics;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFillA_4E4A8960
    {
        /// <summary>
        /// Builds an entity with its default field values and encodes it with FromNotNullInstance,
        /// which fits because the result of new can never be null. A zero IntPtr comes back only if
        /// construction or encoding throws.
        /// </summary>
        public static IntPtr ctor_000_IfcFillAreaStyleHatching4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not handed to ReportException. The call just yields zero, the
                // same value an ordinary failure produces below.
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                // Every other exception is passed to ReportException and then also turns into
                // zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Casts the decoded arg_self to IfcFillAreaStyleHatching4, reads HatchLineAppearance and
        /// encodes it with FromObjInstance. An arg_self of another type throws
        /// InvalidCastException, which is reported and gives zero.
        /// </summary>
        public static IntPtr get_HatchLineAppearance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAppearance);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The right side is cast to IfcCurveStyle4 before the assignment runs. If arg_0 decodes to
        /// some other type, the InvalidCastException is reported and HatchLineAppearance keeps its
        /// previous value.
        /// </summary>
        public static void set_HatchLineAppearance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAppearance = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // With a void result there is no way to signal an interrupt, so the caller cannot
                // tell from this call alone whether the value was stored.
                return ;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                return ;
            }
        }
        
        /// <summary>
        /// Reads StartOfNextHatchLine and hands it out through the same object encoding as the
        /// other getters.
        /// </summary>
        public static IntPtr get_StartOfNextHatchLine(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).StartOfNextHatchLine);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// arg_0 must decode to something castable to IfcHatchLineDistanceSelect4. The decoding and
        /// the cast run before the store, so a mismatch is reported and the property is not
        /// changed.
        /// </summary>
        public static void set_StartOfNextHatchLine(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).StartOfNextHatchLine = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                return ;
            }
        }
        
        public static IntPtr get_PointOfReferenceHatchLine(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).PointOfReferenceHatchLine);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The setter casts to IfcCartesianPoint4, the same type set_PatternStart uses, so a point
        /// object accepted by one setter is accepted by the other.
        /// </summary>
        public static void set_PointOfReferenceHatchLine(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).PointOfReferenceHatchLine = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                return ;
            }
        }
        
        /// <summary>
        /// Reads PatternStart. A zero result is also what an interrupt or a reported failure
        /// returns.
        /// </summary>
        public static IntPtr get_PatternStart(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).PatternStart);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Uses the same cast as set_PointOfReferenceHatchLine, but the point is stored in
        /// PatternStart.
        /// </summary>
        public static void set_PatternStart(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).PatternStart = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                return ;
            }
        }
        
        public static IntPtr get_HatchLineAngle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAngle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The angle must arrive as an encoded IfcPlaneAngleMeasure4 object, because arg_0 goes
        /// through ToObjInstance and a cast. This setter has no numeric parameter.
        /// </summary>
        public static void set_HatchLineAngle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAngle = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                return ;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as this entity and writes the encoded result to
        /// *argOut_1. It returns 1 when the value is null or an IfcFillAreaStyleHatching4, 0 for
        /// any other type with *argOut_1 left untouched, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as in C# where null converts to any
                // reference type, and null itself is encoded into the output.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                // The is pattern also matches instances of types derived from
                // IfcFillAreaStyleHatching4, so those succeed with code 1.
                if (srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4 dstObj___)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstObj___).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps an interrupt or failure apart from the plain type mismatch
                // that returns 0.
                return -1;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is an IntPtr decoded with
        /// ToNotNullInstance and there is no separate null branch, so returning 1 needs an actual
        /// instance of this type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4 dstObj___)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstObj___).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the decoded object is an IfcFillAreaStyleHatching4 or a derived type, else
        /// 0. It has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than a type test. On success it sets *argOut_1 and returns 1,
        /// and a null decode also casts without error and yields 1. On a type mismatch the
        /// InvalidCastException is reported and 0 is returned, so here 0 means failure rather than
        /// a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes the encoded System.Type object for IfcFillAreaStyleHatching4 itself, so no
        /// instance is needed. Returns 1 on success and 0 if encoding throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyleHatching4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

    }
}
