/*
 * Exposes a MaterialChannel value to a foreign caller through flat static entry points that
 * exchange opaque handles. Every call_ and get_ method resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the SiApiStruct<MaterialChannel> wrapper, and acts
 * on that wrapper's Value. Any result is then turned back into a handle, a string handle or a
 * primitive. Apart from btp_IsAssignable, each entry point handles exceptions the same way: a
 * PyInterruptContextException is swallowed silently, any other exception is reported through
 * ExchangeHost.ReportException, and the return type's default comes back, so a zero or false can
 * mean a real value or a failure. The btp_ methods form a separate protocol for casting,
 * assignability and type lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
static public class WrpCs_Material_076B1E04
{

/// <summary>
/// Creates a wrapper with its parameterless constructor and returns a handle to it, or a zero
/// handle if that throws.
/// </summary>
public static System.IntPtr ctor_000_MaterialChannel()
{
  try
  {
    var arg_self = new SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>();
    return GenericMarshaler.FromNotNullInstance(arg_self);
  }
  catch(PyInterruptContextException __flow_pex)
  {
    // An interrupt is not passed to ReportException, so only the zero return shows that nothing
    // was built.
    return default(IntPtr);
  }
  catch(Exception __flow_ex)
  {
    // Any other exception is reported first and then also yields a zero handle, so callers cannot
    // tell the two cases apart by the result.
    ExchangeHost.ReportException(__flow_ex);
    return default(IntPtr);
  }
}

/// <summary>
/// The four trailing Int32 codes are cast straight to their enums, and C# does not range-check such
/// casts, so an undefined code reaches SetTexture unchanged; the returned object goes back as a
/// handle.
/// </summary>
public static System.IntPtr call_000_SetTexture(
   IntPtr arg_self
 , Int32 arg_0
 , IntPtr arg_1
 , IntPtr arg_2
 , Int32 arg_3
 , Int32 arg_4
 , Int32 arg_5
 , Int32 arg_6
)
{
  try
  {
    // arg_1 and arg_2 are cast to ImageGlb, so a handle to any other type throws
    // InvalidCastException and ends in the reported branch.
    var callResult = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.SetTexture(
       arg_0
     , (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_1)
     , (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_2)
     , (Aspose.CAD.FileFormats.GLB.TextureWrapMode)(arg_3)
     , (Aspose.CAD.FileFormats.GLB.TextureWrapMode)(arg_4)
     , (Aspose.CAD.FileFormats.GLB.TextureMipMapFilter)(arg_5)
     , (Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter)(arg_6)
    );
    return GenericMarshaler.FromObjInstance(callResult);
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(IntPtr);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(IntPtr);
  }
}

/// <summary>
/// This overload attaches an existing Texture instead of images and returns nothing, so a reported
/// failure leaves no trace in the result.
/// </summary>
public static void call_001_SetTexture(
   IntPtr arg_self
 , Int32 arg_0
 , IntPtr arg_1
)
{
  try
  {
    ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.SetTexture(
       arg_0
     , (Aspose.CAD.FileFormats.GLB.Texture)GenericMarshaler.ToObjInstance(arg_1)
    );
    return ;
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return ;
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return ;
  }
}

/// <summary>
/// The boolean crosses the boundary as a single byte, per the I1 marshalling attribute.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe Boolean call_000_Equals(
   IntPtr arg_self
 , VariantArg* arg_0
)
{
  try
  {
    // The other operand's Value is a GCHandle pointer: when Kind is SiApiStruct its target is the
    // wrapper and the wrapper's Value is compared, otherwise the target is unboxed directly as a
    // MaterialChannel.
    return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(
       arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.MaterialChannel)GCHandle.FromIntPtr(arg_0->Value).Target
    );
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(Boolean);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(Boolean);
  }
}

public static unsafe Single call_000_GetFactor(
   IntPtr arg_self
 , PyStringArg* arg_0
)
{
  try
  {
    // The factor name is converted from the PyStringArg before GetFactor runs; a failure returns
    // 0.0f, the same as a genuine zero factor.
    return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetFactor(
       GenericMarshaler.ToString(arg_0)
    );
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(Single);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(Single);
  }
}

/// <summary>
/// Like GetFactor, the name is converted first; a conversion failure means SetFactor is never
/// called.
/// </summary>
public static unsafe void call_000_SetFactor(
   IntPtr arg_self
 , PyStringArg* arg_0
 , Single arg_1
)
{
  try
  {
    ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.SetFactor(
       GenericMarshaler.ToString(arg_0)
     , arg_1
    );
    return ;
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return ;
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return ;
  }
}

public static System.IntPtr get_LogicalParent(
   IntPtr arg_self
)
{
  try
  {
    // The parent Material comes back as an ordinary object handle.
    Aspose.CAD.FileFormats.GLB.Material callResult = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.LogicalParent;
    return GenericMarshaler.FromObjInstance(callResult);
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(IntPtr);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(IntPtr);
  }
}

public static System.IntPtr get_Key(
   IntPtr arg_self
)
{
  try
  {
    String callResult = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.Key;
    // The key string is converted with the PyInterrupt exception origin.
    return GenericMarshaler.FromString(callResult, PyExceptionOrigin.PyInterrupt);
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(IntPtr);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(IntPtr);
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_HasDefaultContent(
   IntPtr arg_self
)
{
  try
  {
    return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.HasDefaultContent;
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(Boolean);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(Boolean);
  }
}

/// <summary>
/// Parameters is not returned but written into the caller-supplied argRes collection by
/// ProtoObjectMarshaler; there is no return value to signal a failure.
/// </summary>
public static unsafe void get_Parameters(
   IntPtr arg_self
 , PyCollectionArg* argRes
)
{
  try
  {
    var callResult = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.Parameters;
    ProtoObjectMarshaler.FromProtoImplInstance(callResult, argRes);return ;
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return ;
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return ;
  }
}

public static System.IntPtr get_Texture(
   IntPtr arg_self
)
{
  try
  {
    var callResult = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.Texture;
    return GenericMarshaler.FromObjInstance(callResult);
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(IntPtr);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(IntPtr);
  }
}

public static Int32 get_TextureCoordinate(
   IntPtr arg_self
)
{
  try
  {
    // TextureCoordinate is returned as a raw Int32, so 0 also stands for a failure.
    return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.TextureCoordinate;
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(Int32);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(Int32);
  }
}

public static System.IntPtr get_TextureTransform(
   IntPtr arg_self
)
{
  try
  {
    Aspose.CAD.FileFormats.GLB.TextureTransform callResult = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.TextureTransform;
    return GenericMarshaler.FromObjInstance(callResult);
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(IntPtr);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(IntPtr);
  }
}

public static System.IntPtr get_TextureSampler(
   IntPtr arg_self
)
{
  try
  {
    Aspose.CAD.FileFormats.GLB.TextureSampler callResult = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>)GenericMarshaler.ToObjInstance(arg_self)).Value.TextureSampler;
    return GenericMarshaler.FromObjInstance(callResult);
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return default(IntPtr);
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return default(IntPtr);
  }
}

/// <summary>
/// Returns 1 and writes a new wrapper handle to *argOut_1 when the variant holds a MaterialChannel,
/// 0 for any other content and -1 on exception; with no null branch, a variant that resolves to
/// null fails the is test and gives 0.
/// </summary>
public static unsafe Int32 btp_CastTo(
   VariantArg* arg_0
 , void** argOut_1
)
{
  try
  {
    object arg_0_Boxed = GenericMarshaler.ToVarInstance(arg_0);
    if (arg_0_Boxed is Aspose.CAD.FileFormats.GLB.MaterialChannel)
    {
      var arg_self = (Aspose.CAD.FileFormats.GLB.MaterialChannel)arg_0_Boxed;
      *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>(arg_self)).ToPointer();
      return 1;
    }
    else
    {
      return 0;
    }
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return -1;
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return -1;
  }
}

/// <summary>
/// Same 1/0/-1 protocol as btp_CastTo, but the variant is resolved with ToVarNotNullInstance.
/// </summary>
public static unsafe Int32 btp_CastAs(
   VariantArg* arg_0
 , void** argOut_1
)
{
  try
  {
    object arg_0_Boxed = GenericMarshaler.ToVarNotNullInstance(arg_0); 
    if (arg_0_Boxed is Aspose.CAD.FileFormats.GLB.MaterialChannel)
    {
      var arg_self = (Aspose.CAD.FileFormats.GLB.MaterialChannel) arg_0_Boxed;
      *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>(arg_self)).ToPointer();
      return 1;
    }
    else
    {
      return 0;
    }
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return -1;
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return -1;
  }
}

public static unsafe int btp_IsAssignable(
   VariantArg* arg_0
)
{
  // There is no try block here, so an exception from ToVarNotNullInstance propagates to the caller
  // instead of being reported.
  object arg_0_Boxed = GenericMarshaler.ToVarNotNullInstance(arg_0); 
  if (!(arg_0_Boxed is Aspose.CAD.FileFormats.GLB.MaterialChannel))
    return 0;
  return 1;
}

/// <summary>
/// The object is unboxed without a type test: a mismatch throws on the cast, is reported, and gives
/// 0, so here a non-match and an error share one code.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(
   IntPtr arg_0
 , void** argOut_1
)
{
  try
  {
    var arg_self = (Aspose.CAD.FileFormats.GLB.MaterialChannel)GenericMarshaler.ToObjInstance(arg_0);
    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>(arg_self)).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return 0;
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return 0;
  }
}

/// <summary>
/// Writes a handle to the Type object for MaterialChannel, returning 1, or 0 if that throws.
/// </summary>
public static unsafe Int32 btp_TypeOf(
   void** argOut_0
)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.MaterialChannel)).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException __flow_pex)
  {
    return 0;
  }
  catch(Exception __flow_ex)
  {
    ExchangeHost.ReportException(__flow_ex);
    return 0;
  }
}


}

}

#pragma warning restore
