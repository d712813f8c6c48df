/*
 * Exposes one IFC2X3 entity type to a host through handles. Each call turns its inputs from nint
 * handles or VariantArg pointers into managed objects with GenericMarshaler. It then does one
 * thing: builds an object, reads or writes a property, casts, or asks for the type. The result
 * goes back as a handle, either returned or written into a pointer slot. No state is kept between
 * calls; the host holds the handles and passes the instance handle as arg_self to every property
 * entry. Every method except btp_IsAssignable traps exceptions: an interrupt gives a quiet failure
 * value, and any other exception is first handed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// All members are static and the class has no fields, so entries can be called in any order.
    /// The unsafe modifier is needed for the VariantArg* and void** parameters of the btp_ entries.
    /// </summary>
    public static unsafe class WrpCs_IfcCrane_40005AF5
    {
        /// <summary>
        /// Builds a new entity with its parameterless constructor and returns its handle. A freshly
        /// created object is never null, which is why the not-null marshaling path fits here.
        /// Returns 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcCraneRailAShapeProfileDef2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised on the host side is not reported; the caller sees only the 0
                // result and no cause.
                return 0;
            }
            catch(Exception e)
            {
                // Other exceptions are reported before 0 is returned, so the cause has to be taken
                // from what ExchangeHost received, not from the return value.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads OverallHeight from the entity behind arg_self and marshals the value back as a
        /// handle. The cast is a direct one, so a handle to an object of another type throws
        /// InvalidCastException. That exception is reported by the Exception branch, which then
        /// returns 0.
        /// </summary>
        public static nint get_OverallHeight(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).OverallHeight);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning 0 on both failure paths means a 0 result cannot say whether an
                // interrupt or a reported error occurred.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes OverallHeight from the object behind arg_0, which must be an
        /// IfcPositiveLengthMeasure2X3. Both handles go through direct casts, and both casts are
        /// evaluated before the assignment runs. A wrong type on either side therefore throws
        /// before the property is set.
        /// </summary>
        public static void set_OverallHeight(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).OverallHeight = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                // The setter is void, so this report is the only trace of a failed write; the host
                // cannot see it in a return value.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BaseWidth2 follows the same read path as OverallHeight: direct cast of arg_self,
        /// FromObjInstance on the value, and 0 on any failure.
        /// </summary>
        public static nint get_BaseWidth2(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).BaseWidth2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Accepts the same IfcPositiveLengthMeasure2X3 handle type as every other setter here, so
        /// a measure object read through one getter can be passed to any of the twelve setters.
        /// </summary>
        public static void set_BaseWidth2(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).BaseWidth2 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Radius is read like the other measures. An exception thrown by the property getter
        /// itself also lands in the Exception branch and yields 0.
        /// </summary>
        public static nint get_Radius(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).Radius);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The write happens only when both arg_self and arg_0 cast cleanly. Otherwise Radius keeps
        /// its earlier value and the failure is reported.
        /// </summary>
        public static void set_Radius(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).Radius = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern for HeadWidth. The returned handle refers to whatever object the property
        /// yields, marshaled without a not-null check.
        /// </summary>
        public static nint get_HeadWidth(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).HeadWidth);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// HeadWidth is assigned from the object behind arg_0 after the direct cast to the measure
        /// type.
        /// </summary>
        public static void set_HeadWidth(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).HeadWidth = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// HeadDepth2 read; a handle of the wrong entity type gives 0 after a reported
        /// InvalidCastException.
        /// </summary>
        public static nint get_HeadDepth2(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).HeadDepth2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// HeadDepth2 write, with the same two casts and silent handling of an interrupt as the
        /// other setters.
        /// </summary>
        public static void set_HeadDepth2(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).HeadDepth2 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// HeadDepth3 read, built exactly like the getters above.
        /// </summary>
        public static nint get_HeadDepth3(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).HeadDepth3);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// HeadDepth3 write; the cast of arg_0 has no null check of its own in this method.
        /// </summary>
        public static void set_HeadDepth3(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).HeadDepth3 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// WebThickness read through the same direct cast of arg_self.
        /// </summary>
        public static nint get_WebThickness(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).WebThickness);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// WebThickness write; a failure is visible only through ExchangeHost, as with every void
        /// entry.
        /// </summary>
        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BaseWidth4 read with the shared getter pattern.
        /// </summary>
        public static nint get_BaseWidth4(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).BaseWidth4);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// BaseWidth4 write with the shared setter pattern.
        /// </summary>
        public static void set_BaseWidth4(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).BaseWidth4 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BaseDepth1 read with the shared getter pattern.
        /// </summary>
        public static nint get_BaseDepth1(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).BaseDepth1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// BaseDepth1 write with the shared setter pattern.
        /// </summary>
        public static void set_BaseDepth1(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).BaseDepth1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BaseDepth2 read with the shared getter pattern.
        /// </summary>
        public static nint get_BaseDepth2(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).BaseDepth2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// BaseDepth2 write with the shared setter pattern.
        /// </summary>
        public static void set_BaseDepth2(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).BaseDepth2 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BaseDepth3 read with the shared getter pattern.
        /// </summary>
        public static nint get_BaseDepth3(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).BaseDepth3);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// BaseDepth3 write with the shared setter pattern.
        /// </summary>
        public static void set_BaseDepth3(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).BaseDepth3 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CentreOfGravityInY read; its value is marshaled through FromObjInstance like the eleven
        /// other measures.
        /// </summary>
        public static nint get_CentreOfGravityInY(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(
                            arg_self)).CentreOfGravityInY);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// CentreOfGravityInY write. It is the last of the twelve setters and, like them, takes an
        /// IfcPositiveLengthMeasure2X3.
        /// </summary>
        public static void set_CentreOfGravityInY(nint arg_self, nint arg_0)
        {
            try
            {
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the variant in arg_0 to this entity type and gives a three-way result. It
        /// returns 1 with a handle written to argOut_1[0], 0 when the value is not of this type,
        /// and -1 when an exception occurred. This lets the host tell a non-matching value apart
        /// from an error.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may unwrap to null, so that case is handled before the type test.
                var r1 = GenericMarshaler.ToVarInstance(arg_0);
                if (r1 == null)
                {
                    // A null variant counts as a successful cast: the marshaled null is written
                    // out and 1 returned, so null passes through instead of being rejected.
                    argOut_1[0] = GenericMarshaler.FromObjInstance(r1).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing, which
                // is what lets a mismatch return 0 without using the exception path.
                var r2 = r1 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3;
                // Comparing as object forces a reference check, so an overloaded != on the entity
                // type cannot change the outcome.
                if ((object)r2 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(r2).ToPointer();
                    return 1;
                }

                // Example: a variant holding an object of some unrelated class reaches this line
                // and gets 0. argOut_1[0] is not written, so the caller must not read it on this
                // result.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 here, unlike the 0 used by the property entries, keeps errors apart from a
                // plain type mismatch.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and unwraps it with ToNotNullInstance. It
        /// has no null branch, so there is no pass-through success for null.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var r1 = GenericMarshaler.ToNotNullInstance(arg_0);
                var r2 = r1 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3;
                if ((object)r2 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(r2).ToPointer();
                    return 1;
                }

                // 0 means the object was unwrapped but is of another type; the output slot is left
                // unwritten.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in btp_CastTo, errors return -1 so they are not mistaken for a mismatch.
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is this entity type or derives from it, and 0
        /// otherwise. There is no try block here, so an exception from ToNotNullInstance is neither
        /// reported to ExchangeHost nor turned into a return code; it leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3 ? 1 : 0;
        }

        /// <summary>
        /// Treats the handle as this entity type using a direct cast rather than as. On a match it
        /// writes the handle and returns 1. On a mismatch an InvalidCastException is reported and 0
        /// returned, so 0 here means an error, and -1 is never produced.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The object is re-marshaled after the cast, so the written handle comes from
                // FromObjInstance, not from copying arg_0.
                argOut_1[0] =
                    GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)
                        GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of the entity class so the host can identify
        /// the type. Returns 1 on success, or 0 if marshaling the Type throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailAShapeProfileDef2X3)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves argOut_0[0] unwritten and returns 0, the same result as a
                // reported failure.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
