/*
 * Exposes four IFC4X3 entity types, IfcOffsetCurve3D4X3, IfcOffsetCurveByDistances4X3,
 * IfcOffsetCurve2D4X3 and IfcOpenCrossProfileDef4X3, to an external caller through static
 * functions that exchange IntPtr handles instead of managed references. Each class follows the
 * same pattern. A constructor creates an entity and returns its handle. The caller passes that
 * handle back as arg_self to property getters and setters, which turn handles into objects and
 * back through GenericMarshaler. A set of btp_ functions tests and converts types and reports
 * success with integer codes. The classes hold no state of their own: every object lives behind a
 * marshaler handle between calls.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Entry points for IfcOffsetCurve3D4X3, covering construction, the Distance, SelfIntersect and
    /// RefDirection properties, and the btp_ type helpers. Every method except btp_IsAssignable
    /// traps exceptions, so a failure comes back to the caller as a zero handle or a status code
    /// rather than as a managed exception.
    /// </summary>
    public static class WrpCs_IfcOffse_1AF588C4
    {
        /// <summary>
        /// Uses the parameterless constructor, so Distance, SelfIntersect and RefDirection keep
        /// whatever defaults the entity gives them until the matching setters are called. The new
        /// object is wrapped with FromNotNullInstance, because a freshly constructed object cannot
        /// be null.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcOffsetCurve3D4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcOffsetCurve3D4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // PyInterruptContextException takes a separate, silent path: it returns
                // IntPtr.Zero without calling ExchangeHost.ReportException, unlike the general
                // catch below.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException before returning
                // IntPtr.Zero, so the error is recorded there and nothing is thrown across the
                // handle boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves arg_self with ToObjInstance and casts it to IfcOffsetCurve3D4X3. If the handle
        /// refers to an object of some other type, the cast throws InvalidCastException, which the
        /// general catch reports before returning IntPtr.Zero. The property value goes to
        /// FromObjInstance, the same call btp_CastTo uses for its explicit null result.
        /// </summary>
        public static global::System.IntPtr get_Distance(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates the receiver before the right-hand side. If arg_self fails its cast, arg_0
        /// is therefore never resolved, and Distance is left unchanged whichever cast fails.
        /// Because the method is void, the caller learns of a failure only through ExchangeHost.
        /// </summary>
        public static void set_Distance(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcLengthMeasure4X3. A value of any other type makes the
            // cast throw before the property setter runs.
            try
            {
                ((IfcOffsetCurve3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance = (IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads SelfIntersect in the same way get_Distance reads Distance. The value is typed
        /// IfcLogical4X3 and is wrapped for the caller as-is.
        /// </summary>
        public static global::System.IntPtr get_SelfIntersect(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores an IfcLogical4X3 into SelfIntersect. As with set_Distance, the receiver cast runs
        /// first, and any failure leaves the property untouched.
        /// </summary>
        public static void set_SelfIntersect(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IfcOffsetCurve3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (IfcLogical4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the IfcDirection4X3 held in RefDirection. The caller receives a
        /// handle to that object, not to a separate direction entity built here.
        /// </summary>
        public static global::System.IntPtr get_RefDirection(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefDirection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the IfcDirection4X3 behind arg_0 to RefDirection. A handle to any other entity
        /// type fails the cast, and the general catch reports it.
        /// </summary>
        public static void set_RefDirection(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IfcOffsetCurve3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (IfcDirection4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-state conversion: 1 means *argOut_1 holds a handle, 0 means the input is not this
        /// entity type, and -1 means an exception occurred. The input arrives as a VariantArg
        /// pointer and is unpacked with ToVarInstance rather than from a plain object handle.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inputOfRightType_10__noname_16 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. A null handle is written out and 1 is
                // returned, so null can be passed anywhere this entity type is expected.
                if ((object)__inputOfRightType_10__noname_16 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                // The is pattern also matches subclasses. An object of a type derived from
                // IfcOffsetCurve3D4X3 therefore succeeds and is rewrapped through the matched
                // variable.
                if (__inputOfRightType_10__noname_16 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve3D4X3 r_21421111)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_21421111).ToPointer();
                    return 1;
                }
                // On a mismatch nothing is written through argOut_1. For example, an
                // IfcOffsetCurve2D4X3 passed here returns 0 and leaves the caller's slot as it
                // was.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // -1 is kept apart from 0 so that the caller can tell a failed conversion from a
                // plain type mismatch.
                return -1;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the input goes through ToNotNullInstance and no
        /// null branch exists, so a null input never produces the success result that btp_CastTo
        /// gives it.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve3D4X3 r_11100001)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_11100001).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Only answers yes or no, with 1 for this entity type or a subclass and 0 otherwise, and
        /// writes no output. It has no try block, so whatever ToNotNullInstance does with its
        /// argument surfaces directly to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve3D4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs there is no type test: the direct cast throws on a mismatch, the
        /// general catch reports it, and 0 is returned. Only 1 and 0 are used here, so a mismatch
        /// and an interrupt look the same to the caller.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve3D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the System.Type of IfcOffsetCurve3D4X3. Returns 1
        /// when the handle is written, and 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve3D4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IfcOffsetCurveByDistances4X3. Apart from the type helpers, the only
    /// property exposed is Tag, and the error handling matches the other classes in this namespace.
    /// </summary>
    public static class WrpCs_IfcOffse_566E2C06
    {
        /// <summary>
        /// Creates the entity with its parameterless constructor and returns a non-null handle. Tag
        /// stays at its default until set_Tag is called.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcOffsetCurveByDistances4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcOffsetCurveByDistances4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                // Interrupt path: returns IntPtr.Zero and reports nothing.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts arg_self to IfcOffsetCurveByDistances4X3 and returns a handle to its IfcLabel4X3
        /// Tag. A handle to another entity type fails the cast, and the result is IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Tag(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurveByDistances4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes an IfcLabel4X3 into Tag. Both handles are resolved by ToObjInstance, the receiver
        /// first. A mismatch on either one throws inside the try block, so the assignment does not
        /// happen.
        /// </summary>
        public static void set_Tag(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IfcOffsetCurveByDistances4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag = (IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-state cast for IfcOffsetCurveByDistances4X3: 1 means converted or null, 0 means a
        /// different type, and -1 means an exception. The output is written only on the two paths
        /// that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inputOfRightType_10__noname_16 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with a null handle, as in the other btp_CastTo methods.
                if ((object)__inputOfRightType_10__noname_16 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if (__inputOfRightType_10__noname_16 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurveByDistances4X3 r_21421111)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_21421111).ToPointer();
                    return 1;
                }
                // Reached when the value is non-null but is not an IfcOffsetCurveByDistances4X3 or
                // a subclass of it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Non-null variant of btp_CastTo that takes a plain handle. It returns 1 and writes the
        /// output only when the object matches the type.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurveByDistances4X3 r_11100001)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_11100001).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 for IfcOffsetCurveByDistances4X3 compatibility without converting
        /// anything.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurveByDistances4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the cast without testing first. A mismatch becomes a reported
        /// InvalidCastException and a return of 0, not a quiet 0 as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurveByDistances4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the IfcOffsetCurveByDistances4X3 Type object. typeof yields the
        /// same Type for every call, although each call wraps it again.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurveByDistances4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IfcOffsetCurve2D4X3. They match the 3D class in shape but expose only
    /// Distance and SelfIntersect, with no RefDirection.
    /// </summary>
    public static class WrpCs_IfcOffse_93865000
    {
        /// <summary>
        /// Builds an IfcOffsetCurve2D4X3 with default property values and returns its handle.
        /// Construction failures are reported and yield IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcOffsetCurve2D4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcOffsetCurve2D4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts arg_self to IfcOffsetCurve2D4X3, not to the 3D type. A handle created by the 3D
        /// constructor therefore fails here unless the runtime object is also an
        /// IfcOffsetCurve2D4X3.
        /// </summary>
        public static global::System.IntPtr get_Distance(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve2D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns an IfcLengthMeasure4X3 to Distance on the 2D entity. The receiver is checked
        /// before the argument is resolved.
        /// </summary>
        public static void set_Distance(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IfcOffsetCurve2D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance = (IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the IfcLogical4X3 SelfIntersect value of the 2D entity, wrapped by
        /// FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_SelfIntersect(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve2D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores an IfcLogical4X3 into SelfIntersect. Exceptions are reported, or swallowed on an
        /// interrupt, so the caller gets no return value on either path.
        /// </summary>
        public static void set_SelfIntersect(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IfcOffsetCurve2D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (IfcLogical4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-state cast to IfcOffsetCurve2D4X3: 1 for success or null input, 0 for mismatch, -1
        /// for an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inputOfRightType_10__noname_16 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((object)__inputOfRightType_10__noname_16 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                // Matches IfcOffsetCurve2D4X3 and its subclasses. An IfcOffsetCurve3D4X3 gives 0
                // here unless it derives from the 2D type.
                if (__inputOfRightType_10__noname_16 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve2D4X3 r_21421111)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_21421111).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Non-null cast to IfcOffsetCurve2D4X3 with the same 1/0/-1 codes. The output is written
        /// only on a match.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve2D4X3 r_11100001)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_11100001).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind arg_0 is an IfcOffsetCurve2D4X3 or derives from it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve2D4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unchecked reinterpretation to IfcOffsetCurve2D4X3. A wrong type throws and is reported,
        /// giving 0, while a successful cast gives 1 with the handle written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve2D4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the System.Type of IfcOffsetCurve2D4X3 through argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve2D4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IfcOpenCrossProfileDef4X3, exposing HorizontalWidths and OffsetPoint along
    /// with the shared construction and type helpers.
    /// </summary>
    public static class WrpCs_IfcOpenC_91AAACBB
    {
        /// <summary>
        /// Creates an IfcOpenCrossProfileDef4X3 with default HorizontalWidths and OffsetPoint and
        /// returns a non-null handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcOpenCrossProfileDef4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcOpenCrossProfileDef4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// HorizontalWidths is typed IfcBoolean4X3, so this getter returns a handle to a single
        /// boolean value, not to a collection.
        /// </summary>
        public static global::System.IntPtr get_HorizontalWidths(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOpenCrossProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalWidths);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts only an IfcBoolean4X3 behind arg_0. Any other value makes the cast throw, which
        /// is reported, and the existing HorizontalWidths is kept.
        /// </summary>
        public static void set_HorizontalWidths(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IfcOpenCrossProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalWidths = (IfcBoolean4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the IfcCartesianPoint4X3 held in OffsetPoint, resolved through the
        /// same cast-and-wrap steps as the other getters.
        /// </summary>
        public static global::System.IntPtr get_OffsetPoint(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOpenCrossProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffsetPoint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets OffsetPoint to the IfcCartesianPoint4X3 behind arg_0. The receiver must resolve to
        /// an IfcOpenCrossProfileDef4X3 first, or nothing is assigned.
        /// </summary>
        public static void set_OffsetPoint(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((IfcOpenCrossProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffsetPoint = (IfcCartesianPoint4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-state cast to IfcOpenCrossProfileDef4X3, following the same 1/0/-1 convention as
        /// the other btp_CastTo methods in this namespace.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inputOfRightType_10__noname_16 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and passed on as a null handle with status 1.
                if ((object)__inputOfRightType_10__noname_16 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if (__inputOfRightType_10__noname_16 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOpenCrossProfileDef4X3 r_21421111)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_21421111).ToPointer();
                    return 1;
                }
                // The input was a non-null object of an unrelated type, and the output slot is
                // left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but without null acceptance. Use it when a missing object must not count
        /// as a successful conversion.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOpenCrossProfileDef4X3 r_11100001)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_11100001).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 for compatibility with IfcOpenCrossProfileDef4X3 and performs no
        /// conversion.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOpenCrossProfileDef4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test. On a mismatch the exception is reported and 0 is
        /// returned, and nothing is written to argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOpenCrossProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the IfcOpenCrossProfileDef4X3 Type object and returns 1, or returns
        /// 0 if wrapping fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOpenCrossProfileDef4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
