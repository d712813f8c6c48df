/*
 * Lets an outside host create and use an Aspose.CAD StpImage through static entry points that pass
 * integer handles instead of object references. Each entry point turns arg_self back into an
 * StpImage with GenericMarshaler.ToObjInstance and makes one call or property access. It then
 * hands the result back as a handle, a bool or int, or a write through a result pointer. Nothing
 * is stored in this class, so an image made by ctor_000_StpImage is reached later only by passing
 * its handle back as arg_self. Every entry point except btp_IsAssignable catches all exceptions
 * and returns a default value, reporting any exception other than PyInterruptContextException
 * through ExchangeHost.ReportException.
 */
using System;
using Interop = Aspose.WrpGen.Interop;
#pragma warning disable CS0108
#pragma warning disable CS0618
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp
{
  public static class WrpCs_StpImage_71A5BEBD {
    /// <summary>
    /// Returns the handle of a newly constructed StpImage; 0 comes only from the catch blocks, when
    /// construction or wrapping throws.
    /// </summary>
    public static nint ctor_000_StpImage() {
      try {
        return Interop::GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.StpImage());
      }
      catch (Interop::PyInterruptContextException) {
        // A PyInterruptContextException returns the default without calling ReportException; the
        // same split between silent and reported exceptions is repeated in every method below.
        return 0;
      }
      catch (Exception exc) {
        // Any other exception goes to the host through ExchangeHost.ReportException before the
        // same default of 0 is returned.
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Both handles are resolved and cast to StpImage before CopyHeaderValues runs, so if arg_0
    /// holds some other type the cast throws InvalidCastException, which is reported, and
    /// CopyHeaderValues is never called.
    /// </summary>
    public static void call_000_CopyHeaderValues(nint arg_self, nint arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).CopyHeaderValues((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Builds the tree text with GetLogicalModelsTree and converts it to a host string with
    /// GenericMarshaler.FromString; 0 is returned if resolving self, building the tree or
    /// converting it throws.
    /// </summary>
    public static nint call_000_GetLogicalModelsTree(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).GetLogicalModelsTree(), Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Follows the CopyHeaderValues pattern, with the image behind arg_0 appended to arg_self; as a
    /// void entry point, a failure reaches the host only through ReportException.
    /// </summary>
    public static void call_000_Append(nint arg_self, nint arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Append((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// The item collection is not returned; ProtoObjectMarshaler.FromProtoImplInstance writes it
    /// into the slot argRes, and the catch blocks write nothing there.
    /// </summary>
    public unsafe static void call_000_GetTopLevelItems(nint arg_self, Interop::PyCollectionArg* argRes) {
      try {
        Interop::ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).GetTopLevelItems(), argRes);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// The upcast to DataStreamSupporter binds CacheData to the member as declared on that base
    /// type rather than to a same-named member StpImage might declare; the inner cast to StpImage
    /// still throws if the handle holds another type.
    /// </summary>
    public static void call_000_CacheData(nint arg_self) {
      try {
        ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).CacheData();
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Calls UpdateSize on the resolved image; with no result value, a failure shows only as a
    /// reported exception.
    /// </summary>
    public static void call_000_UpdateSize(nint arg_self) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).UpdateSize();
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Reads Description and converts it with GenericMarshaler.FromString; every string header
    /// getter below (ImplementationLevel, Name, Author, Organization, PreprocessorVersion,
    /// OriginatingSystem, Authorization) uses this shape, returning 0 from its catch blocks.
    /// </summary>
    public static nint get_Description(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Description, Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The new value arrives as a PyStringArg pointer and is converted with
    /// GenericMarshaler.ToString before assignment; the string setters below repeat this shape for
    /// their own properties.
    /// </summary>
    public unsafe static void set_Description(nint arg_self, Interop::PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Description = Interop::GenericMarshaler.ToString(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    public static nint get_ImplementationLevel(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).ImplementationLevel, Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static void set_ImplementationLevel(nint arg_self, Interop::PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).ImplementationLevel = Interop::GenericMarshaler.ToString(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    public static nint get_Name(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Name, Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static void set_Name(nint arg_self, Interop::PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Name = Interop::GenericMarshaler.ToString(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// A DateTime cannot cross as a handle, so GenericMarshaler.FromDateTime writes it through
    /// argRes as an Int64; set_Timestamp turns that integer back with ToDateTime, so both
    /// directions depend on the same marshaler pair.
    /// </summary>
    public unsafe static void get_Timestamp(nint arg_self, Int64* argRes) {
      try {
        Interop::GenericMarshaler.FromDateTime(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Timestamp, argRes);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// The Int64 is converted by GenericMarshaler.ToDateTime before assignment; if that conversion
    /// throws, the setter is never reached and the exception is reported.
    /// </summary>
    public static void set_Timestamp(nint arg_self, Int64 arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Timestamp = Interop::GenericMarshaler.ToDateTime(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    public static nint get_Author(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Author, Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static void set_Author(nint arg_self, Interop::PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Author = Interop::GenericMarshaler.ToString(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    public static nint get_Organization(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Organization, Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static void set_Organization(nint arg_self, Interop::PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Organization = Interop::GenericMarshaler.ToString(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    public static nint get_PreprocessorVersion(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).PreprocessorVersion, Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static void set_PreprocessorVersion(nint arg_self, Interop::PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).PreprocessorVersion = Interop::GenericMarshaler.ToString(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    public static nint get_OriginatingSystem(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).OriginatingSystem, Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static void set_OriginatingSystem(nint arg_self, Interop::PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).OriginatingSystem = Interop::GenericMarshaler.ToString(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    public static nint get_Authorization(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Authorization, Interop::PyExceptionOrigin.PyInterrupt);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static void set_Authorization(nint arg_self, Interop::PyStringArg* arg_0) {
      try {
        ((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Authorization = Interop::GenericMarshaler.ToString(arg_0);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Schemas is written into argRes with FromProtoImplInstance, the same marshaler used by
    /// GetTopLevelItems.
    /// </summary>
    public unsafe static void get_Schemas(nint arg_self, Interop::PyCollectionArg* argRes) {
      try {
        Interop::ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Schemas, argRes);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// UnsupportedSchemas uses FromProtoInhInstance rather than the FromProtoImplInstance used for
    /// Schemas; the two marshalers are not interchangeable, so keep each property paired with its
    /// own.
    /// </summary>
    public unsafe static void get_UnsupportedSchemas(nint arg_self, Interop::PyCollectionArg* argRes) {
      try {
        Interop::ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).UnsupportedSchemas, argRes);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Items is written into argRes with FromProtoInhInstance, like UnsupportedSchemas.
    /// </summary>
    public unsafe static void get_Items(nint arg_self, Interop::PyCollectionArg* argRes) {
      try {
        Interop::ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Items, argRes);
      }
      catch (Interop::PyInterruptContextException) {
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Unlike the collection properties above, Collections comes back as a plain object handle from
    /// FromObjInstance instead of being written into a collection slot.
    /// </summary>
    public static nint get_Collections(nint arg_self) {
      try {
        return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Collections);
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool cross as a single byte, 1 for true and 0 for false; both catch
    /// blocks return false, so a failed read also looks like false to the host.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsCached(nint arg_self) {
      try {
        // The upcast binds IsCached to the member as declared on DataStreamSupporter.
        return ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).IsCached;
      }
      catch (Interop::PyInterruptContextException) {
        return false;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return false;
      }
    }

    /// <summary>
    /// Width, Height and Depth are read through an upcast to Image, so each binds to the member
    /// declared on Image; a catch block returns 0, which the host cannot tell apart from a real
    /// size of 0 without the report.
    /// </summary>
    public static int get_Width(nint arg_self) {
      try {
        return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Width;
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static int get_Height(nint arg_self) {
      try {
        return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Height;
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static int get_Depth(nint arg_self) {
      try {
        return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_self)).Depth;
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Tries to view a variant argument as an StpImage and returns a three-way code: 1 with a
    /// handle written to *argOut_1, 0 when the value has another type, and -1 when an exception is
    /// caught.
    /// </summary>
    public unsafe static int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1) {
      try {
        object? val_0 = Interop::GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle FromObjInstance makes for null is
        // written and 1 is returned, so 1 does not guarantee an image.
        if (val_0 is null) {
          *argOut_1 = Interop::GenericMarshaler.FromObjInstance(val_0).ToPointer();
          return 1;
        }
        // The type pattern also matches subclasses of StpImage.
        if (val_0 is global::Aspose.CAD.FileFormats.Stp.StpImage inst0) {
          *argOut_1 = Interop::GenericMarshaler.FromObjInstance(inst0).ToPointer();
          return 1;
        }
        // On a type mismatch nothing is written to *argOut_1.
        return 0;
      }
      catch (Interop::PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Uses the same 1, 0, -1 codes as btp_CastTo, but takes a handle, resolves it with
    /// ToNotNullInstance and has no separate branch for null.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StpImage inst0) {
          *argOut_1 = Interop::GenericMarshaler.FromObjInstance(inst0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Interop::PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the object behind arg_0 is an StpImage or a subclass and 0 otherwise; unlike
    /// the other entry points, it writes no output and catches nothing.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StpImage) { return 1; }
      else { return 0; }
    }

    /// <summary>
    /// Uses a hard cast instead of a type test, so a handle to another type throws
    /// InvalidCastException, which is reported; here success is 1 and every failure is 0, not the
    /// -1 used by the cast methods.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.StpImage)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for StpImage into *argOut_0 and returns 1, or
    /// returns 0 if wrapping it throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.StpImage)).ToPointer();
        return 1;
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
