/*
 * Exposes the Material type to a foreign caller through flat static entry points. Material is a
 * reference type (it is used with as), so each call_, get_ and set_ method casts the resolved
 * arg_self straight to Material with no SiApiStruct wrapper. Results go back as handles, raw
 * numbers or one-byte booleans. FindChannel hands out MaterialChannel values wrapped in
 * SiApiStruct, which connects this type to the channel wrapper. Apart from btp_IsAssignable, each
 * entry point swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException and returns a default.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
static public class WrpCs_Material_E4550ED7
{

/// <summary>
/// Takes no arguments and returns nothing, so a reported failure is visible only through
/// ExchangeHost.
/// </summary>
public static void call_000_InitializeUnlit(
   IntPtr arg_self
)
{
  try
  {
    ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).InitializeUnlit();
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

public static unsafe void call_000_InitializePBRMetallicRoughness(
   IntPtr arg_self
 , VariantArg* arg_0
)
{
  try
  {
    // The variant is converted to an array before the material handle is resolved, so a bad array
    // argument fails first and InitializePBRMetallicRoughness is never entered.
    var arg_0_Converted = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).InitializePBRMetallicRoughness(
       arg_0_Converted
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
/// The flag arrives as a one-byte boolean and is passed through unchanged.
/// </summary>
public static void call_000_InitializePBRSpecularGlossiness(
   IntPtr arg_self
 , [MarshalAs(UnmanagedType.I1)] Boolean arg_0
)
{
  try
  {
    ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).InitializePBRSpecularGlossiness(
       arg_0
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
/// FindChannel yields a nullable MaterialChannel, so the result needs both a flag and a handle:
/// *argResHasValue gets 1 or 0, and the handle is a new wrapper only when a value exists; if the
/// lookup throws, the flag is never written and keeps whatever the caller put there.
/// </summary>
public static unsafe System.IntPtr call_000_FindChannel(
   IntPtr arg_self
 , PyStringArg* arg_0
 , Int32* argResHasValue
)
{
  try
  {
    var callResult = ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).FindChannel(
       GenericMarshaler.ToString(arg_0)
    );
    *argResHasValue = callResult.HasValue ? 1 : 0;
    // A zero handle stands for "not found", matching a flag of 0.
    var tmp__Result = default(IntPtr);
    if (callResult.HasValue)
    {
      tmp__Result = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.MaterialChannel>(callResult.Value));
    }
    return (IntPtr) tmp__Result;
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

public static Int32 get_Alpha(
   IntPtr arg_self
)
{
  try
  {
    Aspose.CAD.FileFormats.GLB.AlphaMode callResult = ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).Alpha;
    // AlphaMode is returned as its underlying Int32 code, so 0 also comes back on failure.
    return (Int32) callResult;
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

/// <summary>
/// The incoming Int32 is cast to AlphaMode without a range check, so any code is stored as given.
/// </summary>
public static void set_Alpha(
   IntPtr arg_self
 , Int32 arg_0
)
{
  try
  {
    ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).Alpha = (Aspose.CAD.FileFormats.GLB.AlphaMode)(arg_0);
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

public static Single get_AlphaCutoff(
   IntPtr arg_self
)
{
  try
  {
    // AlphaCutoff is returned as is; a failure gives 0.0f.
    return ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).AlphaCutoff;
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

public static void set_AlphaCutoff(
   IntPtr arg_self
 , Single arg_0
)
{
  try
  {
    ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).AlphaCutoff = arg_0;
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

[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_DoubleSided(
   IntPtr arg_self
)
{
  try
  {
    // A failure reads as false, the same as a single-sided material.
    return ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).DoubleSided;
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

public static void set_DoubleSided(
   IntPtr arg_self
 , [MarshalAs(UnmanagedType.I1)] Boolean arg_0
)
{
  try
  {
    ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).DoubleSided = arg_0;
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
/// Unlit is only read here; this class has no setter for it, and InitializeUnlit is the only entry
/// point shown that names it.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_Unlit(
   IntPtr arg_self
)
{
  try
  {
    return ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).Unlit;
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

public static unsafe void get_Channels(
   IntPtr arg_self
 , PyCollectionArg* argRes
)
{
  try
  {
    // Channels is written into the caller-supplied argRes collection rather than returned.
    var callResult = ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).Channels;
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

public static Single get_IndexOfRefraction(
   IntPtr arg_self
)
{
  try
  {
    // A failure gives 0.0f, which is indistinguishable from a stored zero.
    return ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction;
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

public static void set_IndexOfRefraction(
   IntPtr arg_self
 , Single arg_0
)
{
  try
  {
    ((Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction = arg_0;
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
/// Unlike the MaterialChannel version, a null variant counts as a successful cast: the null is
/// converted with FromObjInstance and 1 is returned. Otherwise the result is 1 with a handle for a
/// Material, 0 for another type, and -1 on exception.
/// </summary>
public static unsafe Int32 btp_CastTo(
   VariantArg* arg_0
 , void** argOut_1
)
{
  try
  {
    object arg_0_Boxed = GenericMarshaler.ToVarInstance(arg_0);
    if (arg_0_Boxed == null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Boxed).ToPointer();
      return 1;
    }
    if (arg_0_Boxed is Aspose.CAD.FileFormats.GLB.Material)
    {
      var arg_self = arg_0_Boxed as Aspose.CAD.FileFormats.GLB.Material;
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Material) arg_self).ToPointer();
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
/// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance; it uses the
/// same 1/0/-1 codes.
/// </summary>
public static unsafe Int32 btp_CastAs(
   IntPtr arg_0
 , void** argOut_1
)
{
  try
  {
    object arg_0_Boxed = GenericMarshaler.ToNotNullInstance(arg_0); 
    if (arg_0_Boxed is Aspose.CAD.FileFormats.GLB.Material)
    {
      var arg_self = arg_0_Boxed as Aspose.CAD.FileFormats.GLB.Material;
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Material) arg_self).ToPointer();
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

public static int btp_IsAssignable(
   IntPtr arg_0
)
{
  // There is no try block, so an exception from ToNotNullInstance reaches the caller unreported.
  object arg_0_Boxed = GenericMarshaler.ToNotNullInstance(arg_0); 
  if (!(arg_0_Boxed is Aspose.CAD.FileFormats.GLB.Material))
    return 0;
  return 1;
}

public static unsafe Int32 btp_ReInterpretObj(
   IntPtr arg_0
 , void** argOut_1
)
{
  try
  {
    // As a reference cast, a null object passes, while a wrong type throws InvalidCastException,
    // is reported, and gives 0.
    var arg_self = (Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_0);
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Material)arg_self).ToPointer();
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

public static unsafe Int32 btp_TypeOf(
   void** argOut_0
)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Material)).ToPointer();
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
