/*
 * Exposes the VertexTexture2 value type to a foreign caller. Because it is a struct, each instance
 * crosses the boundary boxed in an SiApiStruct<VertexTexture2> wrapper, and methods read or change
 * it through the wrapper's Value. Struct arguments arrive as VariantArg pointers whose Kind says
 * whether the GCHandle target is such a wrapper or a boxed struct, and each is unpacked into a
 * local copy. Struct results, such as the VertexMaterialDelta from Subtract, are placed in a new
 * SiApiStruct before being marshaled back. Interrupts are swallowed, other exceptions are
 * reported, and a default value is returned, except in btp_IsAssignable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{

  using System;
  using Aspose.PyGC.WrpValueTypes;

  public static class WrpCs_VertexTe_43249655
  {
    /// <summary>
    /// Builds a VertexTexture2 from an IVertexMaterial passed as a variant and returns it inside a
    /// new SiApiStruct. A variant holding an object that does not implement IVertexMaterial throws
    /// InvalidCastException and yields IntPtr.Zero.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static IntPtr ctor_000_VertexTexture2 (
      [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0
    )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>(new global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// Creates a wrapper with SiApiStruct's parameterless constructor; no VertexTexture2 value is
    /// supplied.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public static IntPtr ctor_001_VertexTexture2 ()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// Compares the wrapped struct with the variant argument through VertexTexture2.Equals. The
    /// argument comes from the wrapper's Value when Kind is SiApiStruct, and otherwise from
    /// unboxing the GCHandle target. A target of any other type throws and returns false, the same
    /// result as an unequal comparison.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.I1)]
    unsafe public static bool call_000_Equals (
      IntPtr arg_self,
      [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0
    )
    {
      try
      {
        return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>)GenericMarshaler.ToObjInstance(arg_self)) . Value . Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2)GCHandle.FromIntPtr((*arg_0).Value).Target);
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }


    /// <summary>
    /// Compares two variants with the static AreEqual, unpacking each the same way as Equals does.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.I1)]
    unsafe public static bool call_000_AreEqual (
      [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0,
      [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_1
    )
    {
      try
      {
        var tmp_0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2)GCHandle.FromIntPtr((*arg_0).Value).Target;
        var tmp_1 = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2)GCHandle.FromIntPtr((*arg_1).Value).Target;
        // AreEqual takes both arguments by ref, which needs variables. The refs therefore point at
        // the local copies tmp_0 and tmp_1, never at the caller's wrappers.
        return global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2 . AreEqual(ref tmp_0, ref tmp_1);
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }


    /// <summary>
    /// Calls Subtract on the wrapped struct with an IVertexMaterial taken from the variant. The
    /// VertexMaterialDelta result goes into a new SiApiStruct, so the caller receives a separate
    /// object from the receiver.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static IntPtr call_000_Subtract (
      IntPtr arg_self,
      [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0
    )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>)GenericMarshaler.ToObjInstance(arg_self)) . Value . Subtract((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// Applies a VertexMaterialDelta to the wrapped struct in place; the method returns nothing, so
    /// the caller sees the effect only by reading the same wrapper again.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void call_000_Add (
      IntPtr arg_self,
      [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0
    )
    {
      try
      {
        // ref var binds to the storage behind the wrapper's Value, so Add changes the struct kept
        // inside the wrapper. With a plain var the struct would be copied, and the change would be
        // lost when the method returned.
        ref var tmp_0 = ref (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>)GenericMarshaler.ToObjInstance(arg_self)) . Value);
        // The delta is unpacked into a local, as in Equals, because Add takes it by ref.
        var tmp_1 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)GCHandle.FromIntPtr((*arg_0).Value).Target;
        tmp_0 . Add(ref tmp_1);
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
    /// Reads MaxColors from the wrapped struct. 0 is also the failure value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.I4)]
    public static Int32 get_MaxColors ([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_self)
    {
      try
      {
        return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>)GenericMarshaler.ToObjInstance(arg_self)) . Value . MaxColors;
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
    /// Reads MaxTextCoords from the wrapped struct. 0 is also the failure value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.I4)]
    public static Int32 get_MaxTextCoords ([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_self)
    {
      try
      {
        return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>)GenericMarshaler.ToObjInstance(arg_self)) . Value . MaxTextCoords;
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
    /// Returns 1 with a new wrapper in *argOut_1 when the variant holds a VertexTexture2 or a
    /// VertexTextureTuple, 0 otherwise, and -1 after an exception. There is no null branch: null
    /// fails both is tests and returns 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_CastTo([MarshalAs (UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inst_0 = GenericMarshaler.ToVarInstance(arg_0);

        {
          // The is pattern unboxes a copy of the struct, so success always allocates a fresh
          // SiApiStruct separate from any wrapper the caller passed.
          if (inst_0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2 inst_1)
          {
            (*argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>(inst_1)).ToPointer();
            return 1;
          }

        }

        {
          // A VertexTextureTuple is accepted as well and converted through the explicit cast to
          // VertexTexture2 before being wrapped.
          if (inst_0 is global::Aspose.CAD.FileFormats.GLB.VertexTextureTuple inst_2)
          {
            (*argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2)inst_2)).ToPointer();
            return 1;
          }

        }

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

      return 0;
    }


    /// <summary>
    /// Stricter than btp_CastTo: only an actual VertexTexture2 returns 1, a VertexTextureTuple
    /// returns 0, and the variant is read with ToVarNotNullInstance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_CastAs([MarshalAs (UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

        {
          if (inst_0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2 inst_1)
          {
            (*argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>(inst_1)).ToPointer();
            return 1;
          }

        }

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

      return 0;
    }


    /// <summary>
    /// Tests only for VertexTexture2 and has no try block, so exceptions from ToVarNotNullInstance
    /// reach the caller unreported.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_IsAssignable([MarshalAs (UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0)
    {

      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2))
        return 0;

      return 1;
    }


    /// <summary>
    /// Unboxes the object behind arg_0 as VertexTexture2 and wraps the copy in a new SiApiStruct.
    /// An object of any other type fails the unboxing cast, is reported, and returns 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2>((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

      return 1;
    }


    /// <summary>
    /// Reports typeof(VertexTexture2) rather than the SiApiStruct wrapper type, so type queries see
    /// the struct itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture2)).ToPointer();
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

      return 1;
    }
  }
}
