/*
 * Lets code outside the managed runtime create IfcWindowLiningProperties2X3 objects, read and
 * write their nine properties, and test or convert handles to this type, with every object passed
 * in or out as an IntPtr handle. Each entry point turns handles into managed objects through
 * GenericMarshaler, does one constructor call, property access or type check, and turns any object
 * result back into a handle. Nothing is stored between calls; a property call needs only a handle
 * whose object is this entity type. Every entry point but btp_IsAssignable catches exceptions and
 * signals failure through a zero or negative return, reporting each exception other than
 * PyInterruptContextException to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wrapper hosting class for Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcWindowLiningProperties2X3.
    /// </summary>
    public static class WrpCs_IfcWindo_81C0DC76
    {
        /*ctor_000*/
        /// <summary>
        /// Wrapped constructor.
        /// </summary>
        public static IntPtr ctor_000_IfcWindowLiningProperties2X3()
        {
            // Builds a default instance and hands it out as a handle; if construction fails, the
            // caller gets (IntPtr)0 instead of an exception.
            try
            {
                // A new expression never yields null, so its result always suits
                // FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; the zero handle alone tells the
                // caller that no object was made.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // Other failures go to ExchangeHost first, and then the same zero handle is
                // returned as for an interrupt, so the report is what separates the two cases.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*ctor_000*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [LiningDepth].
        /// </summary>
        public static IntPtr get_LiningDepth(IntPtr arg_self)
        {
            // The explicit cast of arg_self throws InvalidCastException when the handle holds some
            // other type, and that lands in the general catch below.
            try
            {
                // FromObjInstance accepts null, as btp_CastTo shows, so an unset LiningDepth is
                // marshaled as a result rather than treated as an error.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [LiningDepth].
        /// </summary>
        public static void set_LiningDepth(IntPtr arg_self, IntPtr arg_0)
        {
            // C# evaluates the receiver cast, then the value cast to IfcPositiveLengthMeasure2X3,
            // and only then calls the setter; if either cast fails, LiningDepth keeps its old
            // value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A setter returns nothing, so this report is the only trace of a failed write; an
                // interrupt caught above leaves no trace at all.
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [LiningThickness].
        /// </summary>
        public static IntPtr get_LiningThickness(IntPtr arg_self)
        {
            try
            {
                // If ToObjInstance yields null for arg_self, the cast still passes, since casting
                // null to a class never throws, but reading LiningThickness then throws
                // NullReferenceException, which is reported below.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [LiningThickness].
        /// </summary>
        public static void set_LiningThickness(IntPtr arg_self, IntPtr arg_0)
        {
            // LiningThickness takes the same IfcPositiveLengthMeasure2X3 type as LiningDepth; a
            // handle to any unrelated type fails the cast and is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [TransomThickness].
        /// </summary>
        public static IntPtr get_TransomThickness(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [TransomThickness].
        /// </summary>
        public static void set_TransomThickness(IntPtr arg_self, IntPtr arg_0)
        {
            // A null value passes this cast only if IfcPositiveLengthMeasure2X3 is a reference
            // type; unboxing null into a struct throws NullReferenceException, which the general
            // catch reports.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [MullionThickness].
        /// </summary>
        public static IntPtr get_MullionThickness(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).MullionThickness);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [MullionThickness].
        /// </summary>
        public static void set_MullionThickness(IntPtr arg_self, IntPtr arg_0)
        {
            // MullionThickness is the last of the four properties that take
            // IfcPositiveLengthMeasure2X3; the four offsets below take
            // IfcNormalisedRatioMeasure2X3 instead.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).MullionThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [FirstTransomOffset].
        /// </summary>
        public static IntPtr get_FirstTransomOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FirstTransomOffset);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [FirstTransomOffset].
        /// </summary>
        public static void set_FirstTransomOffset(IntPtr arg_self, IntPtr arg_0)
        {
            // The value must be an IfcNormalisedRatioMeasure2X3, a different type from the one the
            // thickness setters use; a mismatched handle fails the cast and leaves
            // FirstTransomOffset unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FirstTransomOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [SecondTransomOffset].
        /// </summary>
        public static IntPtr get_SecondTransomOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondTransomOffset);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [SecondTransomOffset].
        /// </summary>
        public static void set_SecondTransomOffset(IntPtr arg_self, IntPtr arg_0)
        {
            // Like the other offsets, SecondTransomOffset is cast to IfcNormalisedRatioMeasure2X3
            // before assignment, so a wrong handle never reaches the property.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondTransomOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [FirstMullionOffset].
        /// </summary>
        public static IntPtr get_FirstMullionOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FirstMullionOffset);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [FirstMullionOffset].
        /// </summary>
        public static void set_FirstMullionOffset(IntPtr arg_self, IntPtr arg_0)
        {
            // FirstMullionOffset is written on its own; this wrapper neither reads nor checks the
            // other three offsets.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FirstMullionOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [SecondMullionOffset].
        /// </summary>
        public static IntPtr get_SecondMullionOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondMullionOffset);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [SecondMullionOffset].
        /// </summary>
        public static void set_SecondMullionOffset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondMullionOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [ShapeAspectStyle].
        /// </summary>
        public static IntPtr get_ShapeAspectStyle(IntPtr arg_self)
        {
            try
            {
                // Unlike the eight measure-valued properties, ShapeAspectStyle holds an entity,
                // IfcShapeAspect2X3, from the same Entities namespace.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [ShapeAspectStyle].
        /// </summary>
        public static void set_ShapeAspectStyle(IntPtr arg_self, IntPtr arg_0)
        {
            // An explicit reference cast also accepts subclasses, so any object derived from
            // IfcShapeAspect2X3 can be assigned here.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /// <summary>
        /// Wrapped type cast method.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Converts a variant argument to this type and returns 1 with a handle written to
            // argOut_1, 0 when the object is some other type, or -1 after an exception.
            try
            {
                // The input comes in by pointer as a VariantArg and is unpacked with
                // ToVarInstance, unlike btp_CastAs, which takes a plain handle.
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, since C# converts null to any reference type;
                // null is still marshaled, so argOut_1 is written on every path that returns 1.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing for an unrelated type, so a
                // mismatch reaches return 0 without going through ExchangeHost.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3 cast =
                    inst as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3;
                if (!ReferenceEquals(cast, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps errors apart from a plain mismatch; the handle assignment comes after
                // FromObjInstance returns, so argOut_1 is not written when an exception occurs.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Wrapped type cast method.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Gives the same three results as btp_CastTo, but it reads a handle with
            // ToNotNullInstance and has no separate branch for null.
            try
            {
                // An object of a derived type also passes as, so a subclass handle returns 1.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3 cast =
                    GenericMarshaler.ToNotNullInstance(arg_0) 
                        as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3;
                if (!ReferenceEquals(cast, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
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
        /// Wrapped type caster method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the handle's object is this type or derived from it, and 0 otherwise,
            // writing no handle; with no try block, any exception from ToNotNullInstance leaves
            // this method without going to ExchangeHost.
            if (GenericMarshaler.ToNotNullInstance(arg_0) 
                    is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Wrapped type caster method.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast instead of testing: a wrong type throws InvalidCastException, which
            // is reported and yields 0, whereas btp_CastAs returns 0 silently for the same input.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Only two outcomes exist here: 1 with argOut_1 written, or 0 with it unwritten.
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
        /// Wrapped static type method.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type for IfcWindowLiningProperties2X3 into argOut_0;
            // no instance is needed, so this works before any object is constructed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowLiningProperties2X3))
                    .ToPointer();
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
