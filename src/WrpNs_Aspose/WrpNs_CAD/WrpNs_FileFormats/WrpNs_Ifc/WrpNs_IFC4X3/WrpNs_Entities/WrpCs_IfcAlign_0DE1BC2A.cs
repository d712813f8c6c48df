/*
 * Wraps IfcAlignmentHorizontalSegment4X3 for callers that hold it as an IntPtr handle. After the
 * constructor entry point yields a handle, paired get_ and set_ methods read and write six
 * object-valued properties and a nullable PredefinedType, and the btp_ methods test, convert and
 * identify the type. Object-valued properties cross as handles in both directions through
 * GenericMarshaler, while PredefinedType crosses as an int plus a has-value flag. The class holds
 * no state, and every method except btp_IsAssignable catches all exceptions and returns a
 * sentinel.
 */
using System;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcAlign_0DE1BC2A
    {
        /// <summary>
        /// Returns a handle to a new default segment, or IntPtr.Zero if construction or marshaling
        /// threw. That handle is the arg_self every accessor below expects.
        /// </summary>
        public static IntPtr ctor_000_IfcAlignmentHorizontalSegment4X3()
        {
            try
            {
                return Interop::GenericMarshaler.FromNotNullInstance<IfcAlignmentHorizontalSegment4X3>(new IfcAlignmentHorizontalSegment4X3());
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Resolves arg_self, reads StartPoint and returns it as a handle. A failed cast of
        /// arg_self, or any other exception, yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_StartPoint(IntPtr arg_self)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).StartPoint);
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCartesianPoint4X3. An object of another type makes the cast
        /// throw and the exception is reported, and StartPoint keeps its previous value because the
        /// assignment never runs.
        /// </summary>
        public static void set_StartPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).StartPoint = (IfcCartesianPoint4X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Same read path as get_StartPoint; the StartDirection value goes back as a handle from
        /// FromObjInstance.
        /// </summary>
        public static IntPtr get_StartDirection(IntPtr arg_self)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).StartDirection);
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Casts arg_0 to IfcPlaneAngleMeasure4X3 before assigning. Both this cast and the one on
        /// arg_self must succeed, or nothing is written.
        /// </summary>
        public static void set_StartDirection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).StartDirection = (IfcPlaneAngleMeasure4X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns StartRadiusOfCurvature as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_StartRadiusOfCurvature(IntPtr arg_self)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).StartRadiusOfCurvature);
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Expects a handle to an IfcLengthMeasure4X3, the same type set_EndRadiusOfCurvature casts
        /// to. Other types throw and are reported, leaving the property unchanged.
        /// </summary>
        public static void set_StartRadiusOfCurvature(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).StartRadiusOfCurvature = (IfcLengthMeasure4X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_EndRadiusOfCurvature(IntPtr arg_self)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).EndRadiusOfCurvature);
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The segment is resolved first, then the value, so a bad arg_self throws before arg_0 is
        /// looked at. Either way the catch reports and returns without writing.
        /// </summary>
        public static void set_EndRadiusOfCurvature(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).EndRadiusOfCurvature = (IfcLengthMeasure4X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_SegmentLength(IntPtr arg_self)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).SegmentLength);
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Takes an IfcNonNegativeLengthMeasure4X3, not the IfcLengthMeasure4X3 the radius setters
        /// use. A handle from a radius getter is accepted here only if its object is also of this
        /// type or derives from it.
        /// </summary>
        public static void set_SegmentLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).SegmentLength = (IfcNonNegativeLengthMeasure4X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads GravityCenterLineHeight and marshals it to a handle, or returns IntPtr.Zero after
        /// a caught exception.
        /// </summary>
        public static IntPtr get_GravityCenterLineHeight(IntPtr arg_self)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).GravityCenterLineHeight);
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Requires an IfcPositiveLengthMeasure4X3; a wrong type is reported and the height stays
        /// as it was.
        /// </summary>
        public static void set_GravityCenterLineHeight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).GravityCenterLineHeight = (IfcPositiveLengthMeasure4X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns the enum's int and writes 1 to argResHasValue when PredefinedType is set. When
        /// it is null the return is 0 and the flag is 0, so the flag, not the return value, tells
        /// the two apart.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A failed cast here throws before the flag is written, so the caller's flag keeps
                // whatever it held while the method returns 0.
                IfcAlignmentHorizontalSegmentTypeEnum4X3? propRetVal = ((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = propRetVal.HasValue ? 1 : 0;
                int result = 0;
                if (propRetVal.HasValue) result = (int)propRetVal.Value;
                return result;
            }
            catch (Interop::PyInterruptContextException) { return default(int); }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Rebuilds the nullable from two ints: a zero argHasValue_0 stores null, and otherwise
        /// arg_0 is cast without a range check. For instance, (1, 5) stores the value 5 whether or
        /// not a member has that number.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcAlignmentHorizontalSegmentTypeEnum4X3? propVal = default(IfcAlignmentHorizontalSegmentTypeEnum4X3?);
                if (argHasValue_0 != 0) propVal = (IfcAlignmentHorizontalSegmentTypeEnum4X3?)arg_0;
                ((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = propVal;
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Unlike btp_CastAs, accepts a variant and counts null as a successful conversion. It
        /// returns 1 with the handle in argOut_1, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vObj = Interop::GenericMarshaler.ToVarInstance(arg_0);
                if (vObj == null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance((object)vObj);
                    return 1;
                }

                var targetObj = vObj as IfcAlignmentHorizontalSegment4X3;
                if (targetObj != null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance(targetObj);
                    return 1;
                }
                return 0;
            }
            catch (Interop::PyInterruptContextException) { return -1; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Tests with as after ToNotNullInstance, so a wrong type returns 0 rather than throwing;
        /// -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var targetObj = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as IfcAlignmentHorizontalSegment4X3;
                if (targetObj != null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance(targetObj);
                    return 1;
                }

                return 0;
            }
            catch (Interop::PyInterruptContextException) { return -1; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance escapes to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignmentHorizontalSegment4X3) return 1;
            return 0;
        }

        /// <summary>
        /// Converts by direct cast: success writes the handle and returns 1, while a mismatched
        /// type throws into the catch and returns 0. The return value alone can't tell a mismatch
        /// from other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance((IfcAlignmentHorizontalSegment4X3)Interop::GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Interop::PyInterruptContextException) { return 0; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcAlignmentHorizontalSegment4X3) into argOut_0 and returns 1,
        /// or returns 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((IntPtr*)argOut_0) = Interop::GenericMarshaler.FromObjInstance(typeof(IfcAlignmentHorizontalSegment4X3));
                return 1;
            }
            catch (Interop::PyInterruptContextException) { return 0; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
