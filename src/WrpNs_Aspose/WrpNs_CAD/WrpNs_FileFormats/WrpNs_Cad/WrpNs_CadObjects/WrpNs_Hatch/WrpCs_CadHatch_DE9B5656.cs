/*
 * Exposes the CadHatch entity of the CAD library to a foreign caller as flat static entry points
 * that take and return raw handles, pointers and primitive values. Nearly every method follows the
 * same path. GenericMarshaler turns the incoming handle into a managed object, which is cast to
 * CadHatch (and sometimes widened to a base type). The method then reads or writes one property
 * and sends the result back as a handle, a string handle, a number or a collection written through
 * an out pointer. The class keeps no state, so the only thing calls share is the hatch object
 * behind a handle, and a caller needs such a handle, for example the one ctor_000_CadHatch
 * returns, before any accessor is useful. Every entry point except btp_IsAssignable catches its
 * own exceptions: an interrupt exception quietly yields a default value, and any other exception
 * is first passed to ExchangeHost.ReportException and then yields the same default.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    /// <summary>
    /// Has no fields, so each method works only from its arguments and the object behind the
    /// handle, and calls may come in any order once a handle exists. Property access is split into
    /// get_ and set_ methods named after the CadHatch property they touch, and the btp_ methods at
    /// the end check, cast and reinterpret handles using integer status codes.
    /// </summary>
    public static class WrpCs_CadHatch_DE9B5656
    {
        /// <summary>
        /// Builds a new CadHatch with its parameterless constructor and returns its handle through
        /// FromNotNullInstance. This is the only conversion in the class that uses the not-null
        /// form, which fits because a C# new expression never yields null. If anything throws, the
        /// caller gets a zero handle, so zero is the sign that no hatch was made. Only a
        /// non-interrupt exception is also reported.
        /// </summary>
        unsafe public static IntPtr ctor_000_CadHatch()
        {
            // ScSelfConversionToProto
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch());
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new IntPtr(0);
                // default value if any
            }
            catch (Exception e)
            {
                // The report comes before the default return so the foreign side can learn why a
                // zero handle came back. The interrupt branch above skips this step and returns
                // the same zero without a report.
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
                // default value if any
            }
        }

        /// <summary>
        /// Reads TypeName and hands it back as a plain 32-bit integer through an explicit cast, so
        /// the caller receives a number, not a managed object. On failure the result is 0, which
        /// cannot be told apart from a TypeName whose numeric value is 0 except through the
        /// exception report.
        /// </summary>
        unsafe public static System.Int32 get_TypeName(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScGoThroughReTypeForNetIn
            try
            {
                // The inner cast to CadHatch is the real type check: an object of another type
                // fails here even if it also derives from CadEntityBase. The outer cast to
                // CadEntityBase is an upcast, which cannot fail once the inner cast has succeeded,
                // and selects the base-class TypeName.
                return (int)/*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase /*ReType*/)(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).TypeName;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int32();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int32();
                // default value if any
            }
        }

        /// <summary>
        /// Returns the extrusion direction as an object handle. The hatch is reached through a
        /// CadHatch cast widened to CadExtrudedEntityBase, and the property value goes to
        /// FromObjInstance. This method does no null check of its own, so whatever the property
        /// holds is passed straight to the marshaler. A failure in either cast or in the conversion
        /// returns a zero handle.
        /// </summary>
        unsafe public static IntPtr get_ExtrusionDirection(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScGoThroughReTypeForNetIn
            try
            {
                return GenericMarshaler.FromObjInstance(/*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase /*ReType*/)(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).ExtrusionDirection);
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new IntPtr(0);
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
                // default value if any
            }
        }

        /// <summary>
        /// Both handles are turned back into objects: arg_self must hold a CadHatch and arg_0 a
        /// Cad3DPoint. A wrong type in either one throws an invalid cast before the property setter
        /// runs, and the old direction stays. Because the method returns nothing, the report to
        /// ExchangeHost is the only trace of a write that did not happen.
        /// </summary>
        unsafe public static void set_ExtrusionDirection(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScTypeCategoryNet :: UserDefined */IntPtr arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase /*ReType*/)(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(/*XObj*/arg_0);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Collection getters return nothing. Instead the ReservedForFutureValues list is handed to
        /// ProtoObjectMarshaler.FromProtoInhInstance together with the caller's argRes pointer,
        /// which receives the result. The caller must supply a usable argRes. On an exception this
        /// method adds no write of its own, so argRes is left as it was unless the marshaler had
        /// written to it before throwing.
        /// </summary>
        unsafe public static void get_ReservedForFutureValues(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */PyCollectionArg* argRes)
        {
            // ScInterpretXByValueSpecialResult
            try
            {
                // The plain CadHatch cast is enough here because ReservedForFutureValues is read
                // from CadHatch itself, with no base-type widening as in get_TypeName.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues> /*XValue*/>(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).ReservedForFutureValues, argRes);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// SiApiList_BA3AE0A4.ToProtoList converts the VariantArg into the list type the property
        /// expects, and the result is assigned in one step. This method does no merge with the
        /// previous contents, and if the conversion throws, the assignment is never reached and the
        /// old list remains.
        /// </summary>
        unsafe public static void set_ReservedForFutureValues(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */VariantArg* arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).ReservedForFutureValues = SiApiList_BA3AE0A4.ToProtoList(/*XValue*/arg_0, PyExceptionOrigin.PyInterrupt);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns the hatch string as a handle made by GenericMarshaler.FromString.
        /// PyExceptionOrigin.PyInterrupt is passed as the exception origin, the same argument every
        /// FromString and ToProtoList call in this class uses. A failure yields a zero handle.
        /// </summary>
        unsafe public static IntPtr get_HatchString(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new IntPtr(0);
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
                // default value if any
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the incoming PyStringArg pointer and, unlike
        /// FromString, takes no exception-origin argument here. The converted string is stored as
        /// it comes, with no length or content check in this method.
        /// </summary>
        unsafe public static void set_HatchString(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */PyStringArg* arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchString = GenericMarshaler.ToString(arg_0);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns the Int32 property with no conversion step between the object and the caller. A
        /// stored 0 and a failed read both arrive as 0, so the caller needs the exception report to
        /// tell them apart.
        /// </summary>
        unsafe public static System.Int32 get_ZeroIsReserved(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).ZeroIsReserved;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int32();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int32();
                // default value if any
            }
        }

        /// <summary>
        /// Stores arg_0 unchanged. Any Int32, including negative values, is accepted here without a
        /// range check; for example, setting -1 stores -1.
        /// </summary>
        unsafe public static void set_ZeroIsReserved(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int32 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).ZeroIsReserved = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Short properties keep their 16-bit width across the boundary: the caller receives the
        /// exact Int16 held by the hatch, and a failed read returns 0.
        /// </summary>
        unsafe public static System.Int16 get_AssociativeFlag(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).AssociativeFlag;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int16();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int16();
                // default value if any
            }
        }

        /// <summary>
        /// The parameter is already an Int16, so any narrowing from a wider number must happen on
        /// the caller's side before the call. This method stores the value as received, anywhere in
        /// -32768 to 32767.
        /// </summary>
        unsafe public static void set_AssociativeFlag(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int16 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).AssociativeFlag = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Same route as get_AssociativeFlag: a CadHatch cast followed by a direct Int16 read. The
        /// interrupt and error paths both return 0.
        /// </summary>
        unsafe public static System.Int16 get_BoundaryAnnotation(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).BoundaryAnnotation;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int16();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int16();
                // default value if any
            }
        }

        /// <summary>
        /// Assigns the 16-bit value directly. A bad handle throws at the CadHatch cast before the
        /// setter is called, so the stored value stays as it was.
        /// </summary>
        unsafe public static void set_BoundaryAnnotation(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int16 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).BoundaryAnnotation = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Uses the same argRes output route as ReservedForFutureValues, here for a list of
        /// CadHatchBoundaryPathContainer. It reads only BoundaryPaths and never consults
        /// NumberOfBoundaries, so the caller sees the list as stored even when its size differs
        /// from that count.
        /// </summary>
        unsafe public static void get_BoundaryPaths(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */PyCollectionArg* argRes)
        {
            // ScInterpretXByValueSpecialResult
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> /*XValue*/>(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).BoundaryPaths, argRes);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// SiApiList_C486A0D6 converts the VariantArg into the boundary path list type. This method
        /// writes nothing to NumberOfBoundaries, so if the two should agree, set_NumberOfBoundaries
        /// is a separate call.
        /// </summary>
        unsafe public static void set_BoundaryPaths(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */VariantArg* arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).BoundaryPaths = SiApiList_C486A0D6.ToProtoList(/*XValue*/arg_0, PyExceptionOrigin.PyInterrupt);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Doubles cross unchanged. The failure default of 0.0 is also an ordinary elevation, so a
        /// 0.0 result alone does not show whether the read succeeded.
        /// </summary>
        unsafe public static System.Double get_Elevation(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).Elevation;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Double();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Double();
                // default value if any
            }
        }

        /// <summary>
        /// No check for NaN, infinity or sign is made here; whatever double arrives is stored on
        /// the hatch.
        /// </summary>
        unsafe public static void set_Elevation(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Double arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).Elevation = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns GradientColorTint exactly as stored, with no clamping to a range in this method;
        /// a stored 1.5 comes back as 1.5.
        /// </summary>
        unsafe public static System.Double get_GradientColorTint(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientColorTint;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Double();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Double();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the tint as given. Any range rule for it is not enforced by this entry point.
        /// </summary>
        unsafe public static void set_GradientColorTint(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Double arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientColorTint = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns GradientColorsType as a plain Int32, with no mapping between numeric codes and
        /// names in this method.
        /// </summary>
        unsafe public static System.Int32 get_GradientColorsType(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientColorsType;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int32();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int32();
                // default value if any
            }
        }

        /// <summary>
        /// Writes the Int32 code directly. A value outside whatever set of codes the hatch uses is
        /// still stored by this method.
        /// </summary>
        unsafe public static void set_GradientColorsType(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int32 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientColorsType = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Reads GradientDefinition as a double. A failed read returns 0.0 after reporting, unless
        /// the failure was an interrupt.
        /// </summary>
        unsafe public static System.Double get_GradientDefinition(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientDefinition;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Double();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Double();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the double as received. A CadHatch cast failure on arg_self stops the call before
        /// the property setter runs.
        /// </summary>
        unsafe public static void set_GradientDefinition(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Double arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientDefinition = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns the gradient rotation angle as stored, with no unit conversion or normalisation
        /// here; for example, a stored 7.0 comes back as 7.0.
        /// </summary>
        unsafe public static System.Double get_GradientRotationAngle(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientRotationAngle;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Double();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Double();
                // default value if any
            }
        }

        /// <summary>
        /// No wrap into a range happens here: setting 400.0 stores 400.0, and setting -90.0 stores
        /// -90.0.
        /// </summary>
        unsafe public static void set_GradientRotationAngle(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Double arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientRotationAngle = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns GradientType as an Int32. Like the other integer getters, it uses 0 as the
        /// failure value.
        /// </summary>
        unsafe public static System.Int32 get_GradientType(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientType;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int32();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int32();
                // default value if any
            }
        }

        /// <summary>
        /// Passes the Int32 straight to the GradientType setter, with no validation of the code in
        /// this method.
        /// </summary>
        unsafe public static void set_GradientType(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int32 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).GradientType = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Reads HatchAngle as a double, with no conversion in this method, so the caller receives
        /// the value in whatever unit the hatch stores.
        /// </summary>
        unsafe public static System.Double get_HatchAngle(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchAngle;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Double();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Double();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the angle unchanged; for example, 720.0 is not reduced to 0.0 here.
        /// </summary>
        unsafe public static void set_HatchAngle(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Double arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchAngle = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Reads HatchPatternDoubleFlag as an Int16. Although the name suggests a flag, any 16-bit
        /// value the hatch holds is returned, not just 0 or 1.
        /// </summary>
        unsafe public static System.Int16 get_HatchPatternDoubleFlag(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchPatternDoubleFlag;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int16();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int16();
                // default value if any
            }
        }

        /// <summary>
        /// Any Int16 is stored, not only 0 or 1; this method does not restrict the flag to two
        /// values.
        /// </summary>
        unsafe public static void set_HatchPatternDoubleFlag(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int16 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchPatternDoubleFlag = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns HatchPatternType as a 16-bit code exactly as stored on the hatch.
        /// </summary>
        unsafe public static System.Int16 get_HatchPatternType(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchPatternType;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int16();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int16();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the 16-bit pattern type code without checking it against PatternName or
        /// PatternDefinitions; each of those has its own setter.
        /// </summary>
        unsafe public static void set_HatchPatternType(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int16 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchPatternType = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Reads HatchScaleOrSpacing as a double. The same value is returned whichever of the two
        /// meanings in its name applies.
        /// </summary>
        unsafe public static System.Double get_HatchScaleOrSpacing(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchScaleOrSpacing;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Double();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Double();
                // default value if any
            }
        }

        /// <summary>
        /// Zero and negative values are accepted here without checking; for example, setting 0.0
        /// stores 0.0.
        /// </summary>
        unsafe public static void set_HatchScaleOrSpacing(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Double arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchScaleOrSpacing = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns HatchStyle as an Int16, with 0 as the failure default.
        /// </summary>
        unsafe public static System.Int16 get_HatchStyle(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchStyle;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int16();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int16();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the Int16 style value directly on the hatch, without validation in this method.
        /// </summary>
        unsafe public static void set_HatchStyle(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int16 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).HatchStyle = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns IgnoredBoundaries as an Int32. This method does not compare it with
        /// NumberOfBoundaries or BoundaryPaths.
        /// </summary>
        unsafe public static System.Int32 get_IgnoredBoundaries(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).IgnoredBoundaries;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int32();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int32();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the Int32 as received, with no check against the boundary list or count.
        /// </summary>
        unsafe public static void set_IgnoredBoundaries(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int32 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).IgnoredBoundaries = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns the stored count property, not the size of the BoundaryPaths list; this method
        /// never looks at the list.
        /// </summary>
        unsafe public static System.Int32 get_NumberOfBoundaries(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).NumberOfBoundaries;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int32();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int32();
                // default value if any
            }
        }

        /// <summary>
        /// Writes only the count. For example, setting 3 while BoundaryPaths holds 2 entries adds
        /// no entry in this method, so keeping the count and the list in step takes a matching
        /// set_BoundaryPaths call.
        /// </summary>
        unsafe public static void set_NumberOfBoundaries(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int32 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).NumberOfBoundaries = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns NumberOfPatternDefinitions as an Int16, read independently of the
        /// PatternDefinitions list.
        /// </summary>
        unsafe public static System.Int16 get_NumberOfPatternDefinitions(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).NumberOfPatternDefinitions;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int16();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int16();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the 16-bit count without touching PatternDefinitions. The list has its own setter
        /// further down.
        /// </summary>
        unsafe public static void set_NumberOfPatternDefinitions(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int16 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).NumberOfPatternDefinitions = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns NumberOfSeedPoints as an Int32, not the current length of SeedPoints; this
        /// method does not read the list.
        /// </summary>
        unsafe public static System.Int32 get_NumberOfSeedPoints(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).NumberOfSeedPoints;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int32();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int32();
                // default value if any
            }
        }

        /// <summary>
        /// Writes only the count; SeedPoints is not resized or checked here.
        /// </summary>
        unsafe public static void set_NumberOfSeedPoints(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int32 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).NumberOfSeedPoints = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Unlike StartTangent and EndTangent, which cross as point handles, OffsetVector crosses
        /// as a single double.
        /// </summary>
        unsafe public static System.Double get_OffsetVector(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).OffsetVector;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Double();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Double();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the double as received, with no check in this method.
        /// </summary>
        unsafe public static void set_OffsetVector(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Double arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).OffsetVector = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns PatternFillColor as an Int16 code, with no colour conversion in this method.
        /// </summary>
        unsafe public static System.Int16 get_PatternFillColor(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).PatternFillColor;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int16();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int16();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the 16-bit code as given. Values outside any colour table are not rejected here.
        /// </summary>
        unsafe public static void set_PatternFillColor(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int16 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).PatternFillColor = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Same string route as get_HatchString: the pattern name is turned into a handle by
        /// FromString with the PyInterrupt origin, and a failure gives a zero handle.
        /// </summary>
        unsafe public static IntPtr get_PatternName(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).PatternName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new IntPtr(0);
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
                // default value if any
            }
        }

        /// <summary>
        /// The name is converted by GenericMarshaler.ToString and assigned as is. Neither this
        /// method nor set_HatchPatternType checks that the name agrees with PatternDefinitions.
        /// </summary>
        unsafe public static void set_PatternName(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */PyStringArg* arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).PatternName = GenericMarshaler.ToString(arg_0);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Reads PixelSize as a double; a failed read returns 0.0.
        /// </summary>
        unsafe public static System.Double get_PixelSize(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).PixelSize;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Double();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Double();
                // default value if any
            }
        }

        /// <summary>
        /// Stores PixelSize unchanged, including zero or negative values, since this method checks
        /// nothing.
        /// </summary>
        unsafe public static void set_PixelSize(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Double arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).PixelSize = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Writes the seed point list, a List of Cad2DPoint, into argRes the same way the other
        /// collection getters do. This method does not compare its length with NumberOfSeedPoints.
        /// </summary>
        unsafe public static void get_SeedPoints(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */PyCollectionArg* argRes)
        {
            // ScInterpretXByValueSpecialResult
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> /*XValue*/>(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).SeedPoints, argRes);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Converts the VariantArg with SiApiList_D283CBF9, the same converter set_FitPoints uses,
        /// since both properties hold lists of Cad2DPoint. The list is assigned in one step, and
        /// NumberOfSeedPoints is not written here.
        /// </summary>
        unsafe public static void set_SeedPoints(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */VariantArg* arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).SeedPoints = SiApiList_D283CBF9.ToProtoList(/*XValue*/arg_0, PyExceptionOrigin.PyInterrupt);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Same argRes route and the same element type, Cad2DPoint, as get_SeedPoints, but it reads
        /// FitPoints.
        /// </summary>
        unsafe public static void get_FitPoints(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */PyCollectionArg* argRes)
        {
            // ScInterpretXByValueSpecialResult
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> /*XValue*/>(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).FitPoints, argRes);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Shares SiApiList_D283CBF9 with set_SeedPoints because both lists have the same element
        /// type. A change to that converter affects both properties.
        /// </summary>
        unsafe public static void set_FitPoints(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */VariantArg* arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).FitPoints = SiApiList_D283CBF9.ToProtoList(/*XValue*/arg_0, PyExceptionOrigin.PyInterrupt);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns StartTangent as an object handle through FromObjInstance. Unlike
        /// ExtrusionDirection, it is read straight from CadHatch and is a two-dimensional point.
        /// </summary>
        unsafe public static IntPtr get_StartTangent(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).StartTangent);
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new IntPtr(0);
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
                // default value if any
            }
        }

        /// <summary>
        /// arg_0 must hold a Cad2DPoint; passing the Cad3DPoint used for ExtrusionDirection fails
        /// the cast, which is reported, and the old tangent is kept.
        /// </summary>
        unsafe public static void set_StartTangent(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScTypeCategoryNet :: UserDefined */IntPtr arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).StartTangent = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(/*XObj*/arg_0);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Mirrors get_StartTangent for EndTangent: a CadHatch cast, a property read, and a handle
        /// from FromObjInstance, or zero on failure.
        /// </summary>
        unsafe public static IntPtr get_EndTangent(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).EndTangent);
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new IntPtr(0);
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
                // default value if any
            }
        }

        /// <summary>
        /// The same rules as set_StartTangent apply: both handles are cast, and a failure of either
        /// cast leaves EndTangent as it was.
        /// </summary>
        unsafe public static void set_EndTangent(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScTypeCategoryNet :: UserDefined */IntPtr arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).EndTangent = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(/*XObj*/arg_0);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns SolidFillFlag as an Int16, with 0 as both a possible stored value and the
        /// failure default.
        /// </summary>
        unsafe public static System.Int16 get_SolidFillFlag(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).SolidFillFlag;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int16();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int16();
                // default value if any
            }
        }

        /// <summary>
        /// Stores the flag as received; this method does not change SolidOrGradient or the pattern
        /// fields to match.
        /// </summary>
        unsafe public static void set_SolidFillFlag(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int16 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).SolidFillFlag = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Returns SolidOrGradient as an Int32, read on its own without regard to SolidFillFlag.
        /// </summary>
        unsafe public static System.Int32 get_SolidOrGradient(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self)
        {
            // ScInterpretXByValue
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).SolidOrGradient;
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                return new Int32();
                // default value if any
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new Int32();
                // default value if any
            }
        }

        /// <summary>
        /// Writes only SolidOrGradient. The gradient properties set by their own methods are not
        /// adjusted here.
        /// </summary>
        unsafe public static void set_SolidOrGradient(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */System.Int32 arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).SolidOrGradient = arg_0;
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Writes the list of CadHatchPatternData into argRes. Its length is not compared here with
        /// NumberOfPatternDefinitions.
        /// </summary>
        unsafe public static void get_PatternDefinitions(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */PyCollectionArg* argRes)
        {
            // ScInterpretXByValueSpecialResult
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> /*XValue*/>(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*XValue*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).PatternDefinitions, argRes);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// SiApiList_FED3EFA6 converts the VariantArg into the pattern data list, which is assigned
        /// in one step. NumberOfPatternDefinitions is not written by this method.
        /// </summary>
        unsafe public static void set_PatternDefinitions(/* ScTypeCategoryNet :: UserDefined */IntPtr arg_self, /* ScByValue */VariantArg* arg_0)
        {
            // ScGoThroughReTypeForNetInOut
            try
            {
                /*ReType.*/((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch /*ReType*/)GenericMarshaler.ToObjInstance(/*XObj*/arg_self)).PatternDefinitions = SiApiList_FED3EFA6.ToProtoList(/*XValue*/arg_0, PyExceptionOrigin.PyInterrupt);
                // Void
            }
            catch (PyInterruptContextException)
            {
                // interrupt
                // Void
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Void
            }
        }

        /// <summary>
        /// Checks whether a variant value can be used as a CadHatch and, if so, writes its handle
        /// to argOut_1. It returns 1 on success, 0 when the value is of another type (leaving
        /// argOut_1 untouched), and -1 when an exception was caught. For example, a variant holding
        /// a CadHatch passes the as-cast, its handle is written and 1 is returned; a variant
        /// holding a string yields null from the as-cast, and 0 is returned.
        /// </summary>
        unsafe public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // ScBtyperCastTo
            try
            {
                object obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance receives null, its
                // result is written out, and the status is 1. A caller therefore cannot treat
                // status 1 as proof of a non-null hatch.
                if (obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                // The as operator also matches types derived from CadHatch, and it gives null
                // rather than throwing on a mismatch, which is what allows the 0 result below.
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch obj2 = obj1 as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value that is not a CadHatch. Nothing has been
                // written to argOut_1 on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1, unlike 0, tells the caller the check itself did not complete, as opposed to
                // a clean "not a CadHatch" answer.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle instead of a variant and converts it with
        /// ToNotNullInstance, so there is no branch that accepts null as success. It returns 1 with
        /// the handle written, 0 for another type, and -1 after an exception.
        /// </summary>
        unsafe public static System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // ScBtyperCastTo
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A handle to some other type ends here with argOut_1 unwritten, so the caller
                // must check for 1 before reading it.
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
        /// Answers 1 when the object is a CadHatch or any type derived from it, since the is
        /// operator also matches subclasses, and 0 otherwise. No try block wraps this method, so an
        /// exception from ToNotNullInstance leaves it uncaught and unreported here, and there is no
        /// -1 result.
        /// </summary>
        unsafe public static System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // ScBtyperIs
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a wrong type throws an invalid cast and
        /// lands in the reporting branch instead of giving a separate "no" answer. In C#, a null
        /// reference passes such a cast, so if ToObjInstance yields null, a handle is still written
        /// and 1 is returned.
        /// </summary>
        unsafe public static System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // ScBtyperReInterpret
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure for both interrupts and other errors; there is no -1 code
                // as in the two cast methods, so callers must read this method's status
                // differently.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadHatch, which lets the caller identify
        /// the class without any instance. It returns 1 when the handle was written and 0 if
        /// conversion failed, with the usual report for non-interrupt errors.
        /// </summary>
        unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
        {
            // ScBtyperType
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatch)).ToPointer();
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
