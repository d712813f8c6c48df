/*
 * Exposes the GLB runtime types AnimationTrackInfo, ArmatureInstance, DrawableInstance and
 * IDrawableTemplate, and the MeshInstancing enum, to an interop caller through static entry points
 * that take integer handles and raw out-pointers. Each member turns a handle into a managed object
 * with GenericMarshaler, reads a property or calls a method, and marshals the result back as a
 * handle, a plain number or a write into a caller-supplied struct. Apart from the
 * expression-bodied btp_IsAssignable members, every entry point catches
 * PyInterruptContextException silently and passes other exceptions to
 * ExchangeHost.ReportException, then returns a neutral value. The btp_CastTo and btp_CastAs
 * helpers return 1 on success, 0 on a type mismatch and -1 after an exception. DrawableInstance
 * crosses the boundary inside an SiApiStruct<DrawableInstance> holder, and MeshInstancing crosses
 * it as its int value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB.Runtime;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Runtime;

/// <summary>
/// Entry points for AnimationTrackInfo. Each resolves the handle with ToObjInstance and then uses a
/// direct cast, so a handle to some other type raises InvalidCastException, which is reported and
/// turned into the neutral return value.
/// </summary>
public static class WrpCs_Animatio_AA477F3C
{
  public static nint get_Name(nint arg_self)
  {
    try
    {
      // The track name leaves as a string handle made by FromString; a 0 return is how the caller
      // learns that the read failed.
      return GenericMarshaler.FromString(((AnimationTrackInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      // An interrupt is not reported; the caller gets the same 0 as after a reported failure.
      return 0;
    }
    catch (Exception _ex)
    {
      // Non-interrupt exceptions go to the host before 0 is returned, so the host is where the
      // cause can be found.
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }

  public static nint get_Extras(nint arg_self)
  {
    try
    {
      // Extras is converted with VariantMarshaler rather than GenericMarshaler, so its value
      // reaches the caller as a variant handle.
      return VariantMarshaler.FromVariant(((AnimationTrackInfo)GenericMarshaler.ToObjInstance(arg_self)).Extras, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }

  /// <summary>
  /// Duration is returned directly as a float. After a failure it returns 0, which looks the same
  /// as a real duration of zero.
  /// </summary>
  public static float get_Duration(nint arg_self)
  {
    try
    {
      return ((AnimationTrackInfo)GenericMarshaler.ToObjInstance(arg_self)).Duration;
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return default;
    }
  }
  /// <summary>
  /// Converts a variant to an AnimationTrackInfo handle. A null input counts as a successful cast:
  /// the null goes through FromObjInstance and 1 is returned. A non-null value of another type
  /// returns 0, and an exception returns -1.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_CastTo(VariantArg* arg_0 /* VariantArg */, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      object? _l_args_1 = GenericMarshaler.ToVarInstance(arg_0 );
      // The null check must run before the type test, because an `is not` pattern never matches
      // null and would turn a null input into a 0 mismatch.
      if (_l_args_1 == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_1).ToPointer();
        return 1;
      }
      if(_l_args_1 is not AnimationTrackInfo _l_args_0)
        return default;
      *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_0).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  /// <summary>
  /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance, so null
  /// gets no special case here.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_CastAs(nint /* ObjectImpl */ arg_0, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      if(GenericMarshaler.ToNotNullInstance(arg_0 ) is not AnimationTrackInfo _l_args_0)
        return default;
      *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_0).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  /// <summary>
  /// There is no try block, so any exception thrown while resolving the handle propagates straight
  /// to the caller instead of being reported.
  /// </summary>
  public static int /* Boolean8Box */ btp_IsAssignable(nint /* ObjectImpl */ arg_0) => GenericMarshaler.ToNotNullInstance(arg_0 ) is AnimationTrackInfo ? 1 : 0;
  /// <summary>
  /// Casts without checking the type first: a mismatched object throws InvalidCastException, which
  /// is reported and yields 0. Use btp_CastAs when a mismatch should just return 0.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_ReInterpretObj(nint /* ObjectImpl */ arg_0, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((AnimationTrackInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
  /// <summary>
  /// Writes a handle to the Type object itself, not to an instance. The result is the same on every
  /// call.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_TypeOf(void** /* ObjectImpl */ argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AnimationTrackInfo)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
}

/// <summary>
/// Entry points for ArmatureInstance. The void methods give the caller no status, so a failure
/// shows up only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
/// </summary>
public static class WrpCs_Armature_65AF4D49
{
  public static void call_000_SetPoseTransforms(nint arg_self)
  {
    try
    {
      ((ArmatureInstance)GenericMarshaler.ToObjInstance(arg_self)).SetPoseTransforms();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
    }
  }

  /// <summary>
  /// The three arguments are forwarded unchanged. The bool is marshaled as a single byte
  /// (UnmanagedType.I1), so the caller must pass a one-byte value.
  /// </summary>
  public static void call_000_SetAnimationFrame(nint arg_self, int /* Int32BoxSelfMarshalerH */ arg_0, float /* SingleBoxSelfMarshalerM */ arg_1, [MarshalAs(UnmanagedType.I1)] bool /* BooleanSelfMarshaler */ arg_2)
  {
    try
    {
      ((ArmatureInstance)GenericMarshaler.ToObjInstance(arg_self)).SetAnimationFrame(arg_0, arg_1, arg_2);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
    }
  }

  /// <summary>
  /// The collection is written into the caller-supplied PyCollectionArg through
  /// ProtoObjectMarshaler. If resolving or reading throws, nothing is written and the caller's
  /// struct keeps whatever it held before.
  /// </summary>
  public static unsafe void get_LogicalNodes(nint arg_self, PyCollectionArg* argRes)
  {
    try
    {
      ProtoObjectMarshaler.FromProtoImplInstance(((ArmatureInstance)GenericMarshaler.ToObjInstance(arg_self)).LogicalNodes, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
    }
  }

  public static unsafe void get_VisualNodes(nint arg_self, PyCollectionArg* argRes)
  {
    try
    {
      ProtoObjectMarshaler.FromProtoImplInstance(((ArmatureInstance)GenericMarshaler.ToObjInstance(arg_self)).VisualNodes, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
    }
  }

  public static unsafe void get_AnimationTracks(nint arg_self, PyCollectionArg* argRes)
  {
    try
    {
      ProtoObjectMarshaler.FromProtoImplInstance(((ArmatureInstance)GenericMarshaler.ToObjInstance(arg_self)).AnimationTracks, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
    }
  }
  /// <summary>
  /// Same conventions as the AnimationTrackInfo btp_CastTo: null counts as success and returns 1, a
  /// wrong type returns 0, and an exception returns -1.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_CastTo(VariantArg* arg_0 /* VariantArg */, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      object? _l_args_1 = GenericMarshaler.ToVarInstance(arg_0 );
      if (_l_args_1 == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_1).ToPointer();
        return 1;
      }
      if(_l_args_1 is not ArmatureInstance _l_args_0)
        return default;
      *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_0).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  public static unsafe int /* Boolean8Box */ btp_CastAs(nint /* ObjectImpl */ arg_0, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      if(GenericMarshaler.ToNotNullInstance(arg_0 ) is not ArmatureInstance _l_args_0)
        return default;
      *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_0).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  public static int /* Boolean8Box */ btp_IsAssignable(nint /* ObjectImpl */ arg_0) => GenericMarshaler.ToNotNullInstance(arg_0 ) is ArmatureInstance ? 1 : 0;
  public static unsafe int /* Boolean8Box */ btp_ReInterpretObj(nint /* ObjectImpl */ arg_0, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((ArmatureInstance)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
  public static unsafe int /* Boolean8Box */ btp_TypeOf(void** /* ObjectImpl */ argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArmatureInstance)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
}

/// <summary>
/// Entry points for DrawableInstance. Handles here refer to an SiApiStruct&lt;DrawableInstance&gt;
/// holder, and reads go through its Value. Casts always allocate a new holder around the matched
/// value instead of reusing the input handle.
/// </summary>
public static class WrpCs_Drawable_9EBC2E42
{
  /// <summary>
  /// Creates a holder through its parameterless constructor, with no fields set, and returns a
  /// handle to it. On failure it returns 0.
  /// </summary>
  public static nint ctor_000_DrawableInstance()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new SiApiStruct<DrawableInstance>() { });
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }

  public static int get_InstanceCount(nint arg_self)
  {
    try
    {
      // The handle must point to the holder; a bare DrawableInstance object fails this cast, and
      // the failure is reported and yields 0.
      return ((SiApiStruct<DrawableInstance>)GenericMarshaler.ToObjInstance(arg_self)).Value.InstanceCount;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }

  /// <summary>
  /// The template is written to the out argument through FromImplInstance rather than returned as a
  /// handle. On failure the out argument is left untouched.
  /// </summary>
  public static unsafe void get_Template(nint arg_self, PyObjectOutArg* argRes)
  {
    try
    {
      GenericMarshaler.FromImplInstance(((SiApiStruct<DrawableInstance>)GenericMarshaler.ToObjInstance(arg_self)).Value.Template, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
    }
  }
  /// <summary>
  /// There is no null special case here. A null variant fails the pattern and returns 0, while a
  /// matching value is wrapped in a fresh holder and 1 is returned.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_CastTo(VariantArg* arg_0 /* VariantArg */, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      if(GenericMarshaler.ToVarInstance(arg_0 ) is not DrawableInstance _l_args_0)
        return default;
      *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<DrawableInstance>(_l_args_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  /// <summary>
  /// Takes a variant rather than an object handle, unlike the CastAs members for the reference
  /// types above. The value is resolved with ToVarNotNullInstance.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_CastAs(VariantArg* arg_0, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      if(GenericMarshaler.ToVarNotNullInstance(arg_0 ) is not DrawableInstance _l_args_0)
        return default;
      *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<DrawableInstance>(_l_args_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  /// <summary>
  /// Like the other btp_IsAssignable members, this has no exception handling, and it answers only 1
  /// or 0.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_IsAssignable(VariantArg* arg_0) => GenericMarshaler.ToVarNotNullInstance(arg_0 ) is DrawableInstance ? 1 : 0;
  /// <summary>
  /// Casts the resolved object directly to DrawableInstance, not to the holder, and then wraps it
  /// in a new holder. A handle to an existing holder therefore throws here, and the call returns 0.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_ReInterpretObj(nint /* ObjectImpl */ arg_0, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<DrawableInstance>((DrawableInstance)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
  public static unsafe int /* Boolean8Box */ btp_TypeOf(void** /* ObjectImpl */ argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DrawableInstance)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
}

/// <summary>
/// Entry points for IDrawableTemplate. The type test is against the interface, so any object
/// implementing it passes the casts. This class has no btp_ReInterpretObj member.
/// </summary>
public static class WrpCs_IDrawabl_4E122239
{
  public static nint get_NodeName(nint arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((IDrawableTemplate)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }

  /// <summary>
  /// Failure returns the default 0, which the caller cannot tell apart from a LogicalMeshIndex of
  /// 0.
  /// </summary>
  public static int /* Int32BoxSelfMarshalerH */ get_LogicalMeshIndex(nint arg_self)
  {
    try
    {
      return ((IDrawableTemplate)GenericMarshaler.ToObjInstance(arg_self)).LogicalMeshIndex;
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return default;
    }
  }
  /// <summary>
  /// A null variant is passed through as a successful cast, as in the other reference-type
  /// btp_CastTo members.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_CastTo(VariantArg* arg_0 /* VariantArg */, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      object? _l_args_1 = GenericMarshaler.ToVarInstance(arg_0 );
      if (_l_args_1 == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_1).ToPointer();
        return 1;
      }
      if(_l_args_1 is not IDrawableTemplate _l_args_0)
        return default;
      *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_0).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  /// <summary>
  /// Takes a variant, resolved with ToVarNotNullInstance, rather than an object handle.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_CastAs(VariantArg* arg_0, void** /* ObjectImpl */ argOut_1)
  {
    try
    {
      if(GenericMarshaler.ToVarNotNullInstance(arg_0 ) is not IDrawableTemplate _l_args_0)
        return default;
      *argOut_1 = GenericMarshaler.FromObjInstance(_l_args_0).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  public static unsafe int /* Boolean8Box */ btp_IsAssignable(VariantArg* arg_0) => GenericMarshaler.ToVarNotNullInstance(arg_0 ) is IDrawableTemplate ? 1 : 0;
  public static unsafe int /* Boolean8Box */ btp_TypeOf(void** /* ObjectImpl */ argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDrawableTemplate)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
}

/// <summary>
/// Entry points for the MeshInstancing enum. Values cross the boundary as their int value through
/// int out-pointers, and boxed enum objects are only made on demand by btp_AsUniEnum.
/// </summary>
public static class WrpCs_MeshInst_F227868E
{
  /// <summary>
  /// A matched enum is written as (int) of its value. A null or non-enum variant returns 0 and
  /// leaves the out-pointer unwritten.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_CastTo(VariantArg* arg_0 /* VariantArg */, int* /* UniEnumOutArg */ argOut_1)
  {
    try
    {
      if(GenericMarshaler.ToVarInstance(arg_0 ) is not MeshInstancing _l_args_0)
        return default;
      *argOut_1 = (int)_l_args_0;
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  public static unsafe int /* Boolean8Box */ btp_CastAs(nint /* ObjectImpl */ arg_0, int* /* UniEnumOutArg */ argOut_1)
  {
    try
    {
      // The resolved object must be a boxed MeshInstancing for the pattern to match. Otherwise the
      // method returns 0 without writing anything.
      if(GenericMarshaler.ToNotNullInstance(arg_0 ) is not MeshInstancing _l_args_0)
        return default;
      *argOut_1 = (int)_l_args_0;
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return -1;
    }
  }
  public static int /* Boolean8Box */ btp_IsAssignable(nint /* ObjectImpl */ arg_0) => GenericMarshaler.ToNotNullInstance(arg_0 ) is MeshInstancing ? 1 : 0;

  /// <summary>
  /// Unboxes with an unchecked cast, so an object of another type throws. The exception is reported
  /// and 0 is returned.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_ReInterpretObj(nint /* ObjectImpl */ arg_0, int* /* UniEnumOutArg */ argOut_1)
  {
    try
    {
      *argOut_1 = (int)(MeshInstancing)GenericMarshaler.ToObjInstance(arg_0);
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }

  /// <summary>
  /// Boxes an int as MeshInstancing and returns the object handle. C# enum casts take any int, so
  /// an input of 7 yields a boxed MeshInstancing with value 7 whether or not a named member has
  /// that value.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_AsUniEnum(int arg_self, void** /* ObjectImpl */ argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)(MeshInstancing)arg_self).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
  /// <summary>
  /// Returns the static enum Type, the same result that btp_GetType yields for any value.
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_TypeOf(void** /* ObjectImpl */ argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MeshInstancing)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
  /// <summary>
  /// Boxes the int and calls GetType on it. A boxed enum always reports its enum type, so every
  /// arg_self yields typeof(MeshInstancing).
  /// </summary>
  public static unsafe int /* Boolean8Box */ btp_GetType(int /* UniEnumUnboxArg */ arg_self, void** /* ObjectImpl */ argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(MeshInstancing)arg_self).GetType()).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception _ex)
    {
      ExchangeHost.ReportException(_ex);
      return 0;
    }
  }
}
