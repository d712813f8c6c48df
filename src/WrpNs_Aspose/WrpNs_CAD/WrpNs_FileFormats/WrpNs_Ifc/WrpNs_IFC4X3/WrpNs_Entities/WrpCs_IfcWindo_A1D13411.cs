/*
 * Lets a host outside .NET create and edit an IfcWindowLiningProperties4X3 object through static
 * entry points that exchange nint handles, which GenericMarshaler maps to managed objects and
 * back. The host first calls the constructor entry point to get a handle, then passes it as
 * arg_self to paired get_ and set_ methods for twelve properties. Each property carries a wrapper
 * object as a handle rather than a plain number: a length measure, a ratio measure or an
 * IfcShapeAspect4X3. The btp_ methods test, convert and identify the wrapped type. In every method
 * with a try block, PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default is returned instead of throwing.
 */
using System;
using System.Linq.Expressions;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD.FileFormats.Cad.Dwg;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Iges;
using Aspose.CAD.FileFormats.Jpeg2000;
using Aspose.CAD.FileFormats.Psd;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Declares no fields and keeps no state between calls; each call works only through the
    /// handles passed to it.
    /// </summary>
    public static class WrpCs_IfcWindo_A1D13411
    {
        /// <summary>
        /// Builds an IfcWindowLiningProperties4X3 with its parameterless constructor and returns
        /// its handle, or 0 if construction or marshaling throws. The new object's properties hold
        /// whatever that constructor leaves in them until the setters below are called.
        /// </summary>
        public static nint /*IfcWindowLiningProperties4X3Ptr*/ ctor_000_IfcWindowLiningProperties4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(/*System.ObjectMart*/new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with no report, unlike the general catch below.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure is reported before 0 is returned, so the host has a record of
                // why it got 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads LiningDepth and returns a handle to its IfcPositiveLengthMeasure4X3 wrapper. If
        /// arg_self does not resolve to an IfcWindowLiningProperties4X3, the cast throws and 0 is
        /// returned after a report.
        /// </summary>
        public static nint /*IfcPositiveLengthMeasure4X3Ptr*/ get_LiningDepth(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Both handles are resolved before the assignment. If arg_0 does not yield an
        /// IfcPositiveLengthMeasure4X3, the cast throws ahead of the property setter and
        /// LiningDepth keeps its old value.
        /// </summary>
        public static void set_LiningDepth(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcPositiveLengthMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// LiningThickness, TransomThickness and MullionThickness all use
        /// IfcNonNegativeLengthMeasure4X3, a different wrapper type from LiningDepth's
        /// IfcPositiveLengthMeasure4X3. A handle that fits one group's setters cannot be assumed to
        /// fit the other's.
        /// </summary>
        public static nint /*IfcNonNegativeLengthMeasure4X3Ptr*/ get_LiningThickness(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns LiningThickness from the handle in arg_0; a failed cast is reported and the
        /// property is left unchanged.
        /// </summary>
        public static void set_LiningThickness(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcNonNegativeLengthMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the TransomThickness wrapper as a handle; the number inside is neither read nor
        /// converted here.
        /// </summary>
        public static nint /*IfcNonNegativeLengthMeasure4X3Ptr*/ get_TransomThickness(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as set_LiningThickness, targeting TransomThickness.
        /// </summary>
        public static void set_TransomThickness(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcNonNegativeLengthMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns MullionThickness as a handle to its IfcNonNegativeLengthMeasure4X3 wrapper; on
        /// failure the host gets 0 and a report.
        /// </summary>
        public static nint /*IfcNonNegativeLengthMeasure4X3Ptr*/ get_MullionThickness(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).MullionThickness);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the object resolved from arg_0 into MullionThickness as it is, with no conversion
        /// of its value.
        /// </summary>
        public static void set_MullionThickness(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcNonNegativeLengthMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).MullionThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The four offsets from FirstTransomOffset to SecondMullionOffset share the
        /// IfcNormalisedRatioMeasure4X3 wrapper. These methods pass it through without looking at
        /// the number inside, so no range is enforced here.
        /// </summary>
        public static nint /*IfcNormalisedRatioMeasure4X3Ptr*/ get_FirstTransomOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).FirstTransomOffset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IfcNormalisedRatioMeasure4X3 or a subclass. An object of any
        /// other type makes the cast throw; the exception is reported and FirstTransomOffset is not
        /// changed.
        /// </summary>
        public static void set_FirstTransomOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcNormalisedRatioMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).FirstTransomOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads SecondTransomOffset the same way get_FirstTransomOffset reads the first offset.
        /// </summary>
        public static nint /*IfcNormalisedRatioMeasure4X3Ptr*/ get_SecondTransomOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondTransomOffset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes SecondTransomOffset with the same cast-then-assign order as the other setters, so
        /// a bad arg_0 fails before anything is written.
        /// </summary>
        public static void set_SecondTransomOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcNormalisedRatioMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondTransomOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns FirstMullionOffset as an IfcNormalisedRatioMeasure4X3 handle, or 0 after a
        /// caught exception.
        /// </summary>
        public static nint /*IfcNormalisedRatioMeasure4X3Ptr*/ get_FirstMullionOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).FirstMullionOffset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns FirstMullionOffset. An exception here is not rethrown and the method returns
        /// nothing, so a failed write shows up only in the reported error.
        /// </summary>
        public static void set_FirstMullionOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcNormalisedRatioMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).FirstMullionOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Mirrors get_FirstMullionOffset for SecondMullionOffset.
        /// </summary>
        public static nint /*IfcNormalisedRatioMeasure4X3Ptr*/ get_SecondMullionOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondMullionOffset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes SecondMullionOffset; both handles are resolved before the assignment, so a
        /// failure in either leaves the property as it was.
        /// </summary>
        public static void set_SecondMullionOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcNormalisedRatioMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondMullionOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Unlike the other eleven properties, ShapeAspectStyle holds an entity, IfcShapeAspect4X3
        /// from the Entities namespace, rather than a Types wrapper. The returned handle refers to
        /// that entity object.
        /// </summary>
        public static nint /*IfcShapeAspect4X3Ptr*/ get_ShapeAspectStyle(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IfcShapeAspect4X3 or a subclass. Anything else fails the cast,
        /// is reported, and leaves ShapeAspectStyle unchanged.
        /// </summary>
        public static void set_ShapeAspectStyle(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcShapeAspect4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// LiningOffset and the two LiningToPanelOffset properties use IfcLengthMeasure4X3. That is
        /// the third length wrapper in this class, alongside the positive and non-negative ones.
        /// </summary>
        public static nint /*IfcLengthMeasure4X3Ptr*/ get_LiningOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningOffset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets LiningOffset from an IfcLengthMeasure4X3 handle; a mismatched handle is reported
        /// and the property is not written.
        /// </summary>
        public static void set_LiningOffset(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcLengthMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns LiningToPanelOffsetX as a handle. X and Y are read by separate calls, so reading
        /// both takes two calls.
        /// </summary>
        public static nint /*IfcLengthMeasure4X3Ptr*/ get_LiningToPanelOffsetX(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets only the X offset; LiningToPanelOffsetY has its own entry point below.
        /// </summary>
        public static void set_LiningToPanelOffsetX(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcLengthMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Y counterpart of get_LiningToPanelOffsetX, with the same 0 result on failure.
        /// </summary>
        public static nint /*IfcLengthMeasure4X3Ptr*/ get_LiningToPanelOffsetY(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets LiningToPanelOffsetY, the last of the twelve property setters, with the same
        /// reporting on a failed cast.
        /// </summary>
        public static void set_LiningToPanelOffsetY(nint /*IfcWindowLiningProperties4X3Ptr*/ arg_self, nint /*IfcLengthMeasure4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to an IfcWindowLiningProperties4X3 handle. It returns 1 when the
        /// variant is null or of that type (subclasses included), 0 for any other type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ao0_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so the host receives the marshaled null and 1
                // instead of a mismatch.
                if (ao0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ao0_).ToPointer(); return 1;
                }
                if ((ao0_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ao0_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)).ToPointer(); return 1;
                }
                // Reached only for a non-null object of an unrelated type; *argOut_1 is not
                // written in this case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupt from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the handle goes through
        /// ToNotNullInstance and null has no success path. *argOut_1 is written only on a match.
        /// </summary>
        public static unsafe Int32 btp_CastAs(/*TypeUtils::btpCastableTo*/ nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3 ret_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3);
                if (ret_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is an IfcWindowLiningProperties4X3 or a subclass, and 0
        /// otherwise. With no try block, any exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(/*TypeUtils::btpCastableTo*/ nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3) == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so another type throws InvalidCastException, which is
        /// reported, and the method returns 0. Success is 1, and there is no -1 result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(/*TypeUtils::btpCastableTo*/ nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of IfcWindowLiningProperties4X3 into *argOut_0,
        /// returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowLiningProperties4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
