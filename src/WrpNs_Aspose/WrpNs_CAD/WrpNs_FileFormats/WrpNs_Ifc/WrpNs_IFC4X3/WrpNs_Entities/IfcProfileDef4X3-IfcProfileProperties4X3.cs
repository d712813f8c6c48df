/*
 * Exposes five IFC4X3 entity types from Aspose.CAD to native callers as cdecl entry points, one
 * static class per type, passing objects back and forth as IntPtr handles through
 * GenericMarshaler. Each class has a constructor that returns a handle to a new instance and the
 * helpers btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj and btp_TypeOf for type
 * tests and conversions on handles; four of the classes also export property accessors. Apart from
 * btp_IsAssignable, each method catches every exception. PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException; the method then returns
 * a sentinel (0, or -1 for the two cast helpers) or nothing. A handle from the profile-definition
 * constructor can be passed to the profile-properties setter, which is the one link between the
 * classes here.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  using Aspose.WrpGen.Interop;
  using System;
  using System.Runtime.InteropServices;
  using System.Security;

  #region class IfcProfi_C33000F3

  /// <summary>
  /// Wraps IfcProfileDef4X3: each exported method turns incoming handles into managed objects with
  /// GenericMarshaler.ToObjInstance, works on them, and hands results back as new handles.
  /// </summary>
  public static class WrpCs_IfcProfi_C33000F3
  {
    #region Methods

    /// <summary>
    /// Creates a new IfcProfileDef4X3 and returns its handle; a return of 0 means construction or
    /// marshaling failed.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr ctor_000_IfcProfileDef4X3()
    {
      try
      {
        // An object just created with new is never null, so the not-null variant of the marshaler
        // fits here.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3());
      }
      catch (PyInterruptContextException)
      {
        // PyInterruptContextException is swallowed without a report, so the caller sees only the 0
        // sentinel.
        return 0;
      }
      catch (Exception exc)
      {
        // Any other failure is handed to the host before the sentinel is returned, so a 0 return
        // can come with a reported error.
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Reads the nullable ProfileType as a pair: the int return holds the enum value and
    /// *argResHasValue holds 1 or 0 for whether a value exists. An unset property also returns 0,
    /// so only the flag can tell an unset property from an enum member whose underlying value is 0.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int get_ProfileType(IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        // If arg_self is not an IfcProfileDef4X3, the cast throws before the flag is written, so
        // *argResHasValue keeps whatever the caller stored there and the return is 0.
        System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3> tmp_ret = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)
          GenericMarshaler.ToObjInstance(arg_self)).ProfileType;
        *argResHasValue = tmp_ret.HasValue ? 1 : 0;
        
        // Starts at 0 so that an unset property returns 0: ProfileType null gives flag 0 and
        // result 0.
        int ret = default;
        if (tmp_ret.HasValue)
        {
          // The enum becomes its underlying integer: a member with underlying value 2 comes back
          // as 2 with the flag set to 1.
          ret = (int)tmp_ret.Value;
        }
        return ret;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes the nullable ProfileType from a flag/value pair: an argHasValue_0 of 0 clears the
    /// property and ignores arg_0, and a nonzero flag stores arg_0 as the enum.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static void set_ProfileType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3? tmp = default;
        // Any nonzero flag counts as present, so 1 and -1 behave alike; with flag 0 and arg_0 = 5
        // the property becomes null.
        if (argHasValue_0 != 0)
        {
          // Casting an int to an enum in C# does not check that the number names a member, so any
          // arg_0 reaches the property setter as it is.
          tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3?)arg_0;
        }

        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)
          GenericMarshaler.ToObjInstance(arg_self)).ProfileType = 
          tmp;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns a handle for the ProfileName label, built with FromObjInstance rather than the
    /// not-null variant the constructor uses.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr get_ProfileName(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)
          GenericMarshaler.ToObjInstance(arg_self)).ProfileName);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Assigns ProfileName from a handle that must resolve to an IfcLabel4X3. If the handle
    /// resolves to another type, the cast throws before the assignment, so the property keeps its
    /// old value and the error is reported.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static void set_ProfileName(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)
          GenericMarshaler.ToObjInstance(arg_self)).ProfileName = 
          (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Tries to convert a variant argument to an IfcProfileDef4X3 handle and returns a three-way
    /// code. It returns 1 with *argOut_1 written on success, 0 with *argOut_1 untouched when the
    /// object is of another type, and -1 when an exception was caught.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarInstance unpacks the VariantArg; unlike the plain handle arguments elsewhere, the
        // result is tested for null before use.
        object retObj = GenericMarshaler.ToVarInstance(arg_0);

        // The null case must be handled before the type test, because as on null gives null and
        // would otherwise be read as a failed cast returning 0; here the marshaled null is written
        // out and 1 returned.
        if (retObj is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
          return 1;
        }

        // The as operator also accepts derived types, so an instance of a subclass succeeds and
        // the same object is marshaled into the new handle.
        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3;
        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo but for a plain handle: ToNotNullInstance is used and there is no null
    /// branch, and the result is 1, 0 or -1 with the same meanings.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var retObj = GenericMarshaler.ToNotNullInstance(arg_0); 
        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3;

        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is an IfcProfileDef4X3 or derives from it, else 0. This
    /// method has no try block, so an exception from ToNotNullInstance is neither reported nor
    /// turned into a sentinel.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var retObj = GenericMarshaler.ToNotNullInstance(arg_0);
      var ret = retObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3;
      if (!ret)
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Forces the handle's object to IfcProfileDef4X3 with a direct cast instead of an as test. On
    /// success it writes a fresh handle and returns 1; on a type mismatch the InvalidCastException
    /// is reported, 0 is returned and *argOut_1 is left unset.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of IfcProfileDef4X3 into *argOut_0 and returns 1, or 0 if
    /// marshaling fails; no instance is needed.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    #endregion
  }

  #endregion

  #region class IfcProje_3C7CD2CD

  /// <summary>
  /// Wraps IfcProjectOrder4X3 with the same layout as the profile-definition class: a constructor,
  /// one nullable enum property, two text-valued properties and the btp_ helpers.
  /// </summary>
  public static class WrpCs_IfcProje_3C7CD2CD
  {
    #region Methods

    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr ctor_000_IfcProjectOrder4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Same flag/value protocol as get_ProfileType: *argResHasValue is 1 only when PredefinedType
    /// is set, and the return is 0 both for an unset property and for a member whose underlying
    /// value is 0.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3> tmp_ret = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3)
          GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = tmp_ret.HasValue ? 1 : 0;
        
        int ret = default;
        if (tmp_ret.HasValue)
        {
          // For an order whose PredefinedType has underlying value 3, the call returns 3 with the
          // flag set to 1.
          ret = (int)tmp_ret.Value;
        }
        return ret;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Clears PredefinedType when argHasValue_0 is 0, whatever arg_0 holds; otherwise it stores
    /// arg_0 cast to the enum, and no range check is made.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3? tmp = default;
        if (argHasValue_0 != 0)
        {
          tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3?)arg_0;
        }

        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3)
          GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = 
          tmp;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns a handle to the Status label; if arg_self is not an IfcProjectOrder4X3, the cast
    /// throws, the error is reported and 0 is returned.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr get_Status(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3)
          GenericMarshaler.ToObjInstance(arg_self)).Status);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The value handle must resolve to IfcLabel4X3, the same type ProfileName takes above; another
    /// type fails the cast and leaves Status unchanged.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static void set_Status(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3)
          GenericMarshaler.ToObjInstance(arg_self)).Status = 
          (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns a handle to LongDescription, which is typed as IfcText4X3 rather than as a label.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr get_LongDescription(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3)
          GenericMarshaler.ToObjInstance(arg_self)).LongDescription);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The argument must resolve to IfcText4X3, so a label handle fails the cast here; the failure
    /// is reported and LongDescription is left unchanged.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static void set_LongDescription(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3)
          GenericMarshaler.ToObjInstance(arg_self)).LongDescription = 
          (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Three-way conversion as in the profile-definition class: a null variant gives 1, an
    /// IfcProjectOrder4X3 or a subclass gives 1, any other object gives 0, and an exception gives
    /// -1.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object retObj = GenericMarshaler.ToVarInstance(arg_0);

        // This test comes first for the same reason as in the class above: as on null would be
        // taken for a failed cast.
        if (retObj is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
          return 1;
        }

        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3;
        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Handle-only cast without a null branch; it returns 1 and writes *argOut_1 only for an
    /// IfcProjectOrder4X3 or a subclass.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var retObj = GenericMarshaler.ToNotNullInstance(arg_0); 
        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3;

        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 for an is test on the resolved object; there is no try block, so exceptions
    /// from the marshaler are not caught here.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var retObj = GenericMarshaler.ToNotNullInstance(arg_0);
      var ret = retObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3;
      if (!ret)
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Direct cast: a mismatched object makes the cast throw, the exception is reported and 0 is
    /// returned with *argOut_1 unset.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Hands out the System.Type of IfcProjectOrder4X3 as a handle; it returns 1 on success.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectOrder4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    #endregion
  }

  #endregion

  #region class IfcProje_B2091A8F

  /// <summary>
  /// Wraps IfcProject4X3 with a constructor, a getter for UnitTypeUnified and the btp_ helpers; no
  /// setter is exported.
  /// </summary>
  public static class WrpCs_IfcProje_B2091A8F
  {
    #region Methods

    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr ctor_000_IfcProject4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProject4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Returns UnitTypeUnified converted to Int32. No has-value flag is exported, so a 0 return
    /// cannot by itself tell a value of 0 from a failure.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static Int32 get_UnitTypeUnified(IntPtr arg_self)
    {
      try
      {
        return (Int32)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProject4X3)
          GenericMarshaler.ToObjInstance(arg_self)).UnitTypeUnified;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Same three-way result as the other btp_CastTo methods, tested against IfcProject4X3.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object retObj = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant is reported as success, with the marshaled null written out.
        if (retObj is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
          return 1;
        }

        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProject4X3;
        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle only when the resolved object is an IfcProject4X3 or a
    /// subclass; otherwise it returns 0 and leaves *argOut_1 untouched.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var retObj = GenericMarshaler.ToNotNullInstance(arg_0); 
        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProject4X3;

        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Plain is test returning 1 or 0, with no exception handling around the marshaler call.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var retObj = GenericMarshaler.ToNotNullInstance(arg_0);
      var ret = retObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProject4X3;
      if (!ret)
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Direct-cast conversion: success writes the handle and returns 1, and a mismatch is reported
    /// and returns 0.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProject4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes the IfcProject4X3 type handle and returns 1, or 0 on failure.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProject4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    #endregion
  }

  #endregion

  #region class IfcProdu_BE51EF9D

  /// <summary>
  /// Wraps IfcProductDefinitionShape4X3; here it exposes only a constructor and the btp_ type
  /// helpers, with no property accessors.
  /// </summary>
  public static class WrpCs_IfcProdu_BE51EF9D
  {
    #region Methods

    /// <summary>
    /// Returns a handle to a new IfcProductDefinitionShape4X3, or 0 after a failure.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr ctor_000_IfcProductDefinitionShape4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductDefinitionShape4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Three-way cast of a variant: 1 for null or a matching object, 0 for another type, -1 on a
    /// caught exception.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object retObj = GenericMarshaler.ToVarInstance(arg_0);

        if (retObj is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
          return 1;
        }

        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductDefinitionShape4X3;
        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Cast of a non-null handle with the as operator, so subclasses also succeed; it returns 0
    /// without touching *argOut_1 on a mismatch.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var retObj = GenericMarshaler.ToNotNullInstance(arg_0); 
        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductDefinitionShape4X3;

        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Reports assignability as 1 or 0; exceptions escape, unlike in the other exports.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var retObj = GenericMarshaler.ToNotNullInstance(arg_0);
      var ret = retObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductDefinitionShape4X3;
      if (!ret)
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// The direct cast throws for a foreign type; the throw is reported and the method returns 0.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductDefinitionShape4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Exports the IfcProductDefinitionShape4X3 type object as a handle and returns 1.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductDefinitionShape4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    #endregion
  }

  #endregion

  #region class IfcProfi_0D8613CB

  /// <summary>
  /// Wraps IfcProfileProperties4X3, whose ProfileDefinition property holds an IfcProfileDef4X3, so
  /// handles made by the first class in this namespace can feed its setter.
  /// </summary>
  public static class WrpCs_IfcProfi_0D8613CB
  {
    #region Methods

    /// <summary>
    /// Returns a handle to a new IfcProfileProperties4X3, or 0 after a failure.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr ctor_000_IfcProfileProperties4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileProperties4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to the IfcProfileDef4X3 held in ProfileDefinition; that handle works with
    /// the profile-definition class's accessors and btp_ helpers.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static IntPtr get_ProfileDefinition(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileProperties4X3)
          GenericMarshaler.ToObjInstance(arg_self)).ProfileDefinition);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The argument handle must resolve to IfcProfileDef4X3 or a subclass; a handle of another
    /// entity, such as an IfcProject4X3, fails the cast, is reported and leaves ProfileDefinition
    /// unchanged.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static void set_ProfileDefinition(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileProperties4X3)
          GenericMarshaler.ToObjInstance(arg_self)).ProfileDefinition = 
          (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Variant cast to IfcProfileProperties4X3 with the same 1 / 0 / -1 results and the same
    /// success on null as in the other classes.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object retObj = GenericMarshaler.ToVarInstance(arg_0);

        if (retObj is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
          return 1;
        }

        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileProperties4X3;
        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Non-null handle cast using as; it returns 1 only when the object is an
    /// IfcProfileProperties4X3 or derives from it.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var retObj = GenericMarshaler.ToNotNullInstance(arg_0); 
        var ret = retObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileProperties4X3;

        if (ret is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 from an is test; this method has no try block.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var retObj = GenericMarshaler.ToNotNullInstance(arg_0);
      var ret = retObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileProperties4X3;
      if (!ret)
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Direct cast to IfcProfileProperties4X3: a mismatch is reported and returns 0, and success
    /// returns 1 with the new handle written.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileProperties4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the IfcProfileProperties4X3 type and returns 1, or 0 if marshaling fails.
    /// </summary>
    [DllExport(CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileProperties4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    #endregion
  }

  #endregion
}
