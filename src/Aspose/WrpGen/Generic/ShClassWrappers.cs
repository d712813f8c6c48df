/*
 * Lets an outside caller walk, type-check and cast .NET enumerators over two element types through
 * plain integer status codes and raw pointers. Each class works on one element type. MoveNext
 * takes a GCHandle pointer to a live enumerator and hands back its current element, while the btp_
 * methods convert, test and cast variant arguments or return the type object. Every exception
 * thrown inside a try block becomes a status code rather than crossing the boundary, and only the
 * non-interrupt ones are reported. Success codes differ by method, so callers must check each one
 * separately.
 */
using System;

namespace Aspose.WrpGen.Generic {
  /// <summary>
  /// Handles enumerators of StepSurfaceStyleUsage.
  /// </summary>
  public static class SiApiEnumerator_64543E0E {
    public static unsafe Int32 MoveNext(
      IntPtr arg,
      void** argOut_0
    )
    {
      try {
        // The handle must have been allocated over an enumerator of this exact element type.
        // Otherwise the cast throws, and the catch below returns 2.
        var enumerator = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        // When the sequence is exhausted, control falls past the try to return 1, and argOut_0 is
        // left unwritten.
        if (enumerator.MoveNext()) {
          *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
          // 0 means an element was written, which is the reverse of the btp_ methods, where 1
          // signals success.
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // The interrupt exception is turned into the error code without going through
        // ReportException.
        return 2;
      }
      catch (Exception e0) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
        return 2;
      }
      // Reached only when MoveNext returned false, so 0, 1 and 2 mean item, end and error.
      return 1;
    }

    public static unsafe Int32 btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* arg_0,
      void** argOut_1
    )
    {
      try {
        var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null argument counts as a successful cast and writes the marshaled null, so it returns
        // 1 rather than 0.
        if (instance == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // The `as` operator yields null on a type mismatch instead of throwing. The outer cast
        // then changes nothing.
        var casted = ((System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)(instance as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>));
        if (casted != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }
        // 0 means the value is not this enumerator type, which is distinct from the -1 returned
        // for a failure.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e0) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
        return -1;
      }
    }

    public static unsafe Int32 btp_CastAs(
      Aspose.WrpGen.Interop.VariantArg* arg_0,
      void** argOut_1
    )
    {
      try {
        // Unlike CastTo there is no null shortcut, because the argument goes through the not-null
        // conversion first.
        var casted = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>);
        if (casted != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e0) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
        return -1;
      }
    }

    public static unsafe Int32 btp_IsAssignable(
      Aspose.WrpGen.Interop.VariantArg* arg_0
    )
    {
      // This method has no try/catch, so any exception from the conversion leaves this method
      // uncaught.
      var p0 = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>);
      if (p0 == null) {
        return 0;
      }
      return 1;
    }

    public static unsafe Int32 btp_TypeOf(
      void** argOut_0
    )
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e0) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
        return 0;
      }
    }

  }
}

namespace Aspose.WrpGen.Generic {
  public static class SiApiEnumerator_85B47358 {
    /// <summary>
    /// Same protocol as the class above, but for IVertexGeometry elements, and the element is
    /// delivered through a PyObjectOutArg.
    /// </summary>
    public static unsafe Int32 MoveNext(
      IntPtr arg,
      Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0
    )
    {
      try {
        var enumerator = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if (enumerator.MoveNext()) {
          // The element is cast to object and written by FromImplInstance into the out-argument,
          // rather than stored as a raw pointer.
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 2;
      }
      catch (Exception e0) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
        return 2;
      }
      // Reached only after MoveNext returns false, and the out-argument stays untouched.
      return 1;
    }

    public static unsafe Int32 btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* arg_0,
      void** argOut_1
    )
    {
      try {
        var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // As above, a null argument returns 1 with a marshaled null.
        if (instance == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        var casted = ((System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry>)(instance as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry>));
        if (casted != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e0) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
        return -1;
      }
    }

    public static unsafe Int32 btp_CastAs(
      Aspose.WrpGen.Interop.VariantArg* arg_0,
      void** argOut_1
    )
    {
      try {
        // A mismatch gives 0, and an exception gives -1.
        var casted = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry>)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry>);
        if (casted != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e0) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
        return -1;
      }
    }

    public static unsafe Int32 btp_IsAssignable(
      Aspose.WrpGen.Interop.VariantArg* arg_0
    )
    {
      // Exceptions propagate to the caller because there is no try/catch.
      var p0 = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry>)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry>);
      if (p0 == null) {
        return 0;
      }
      return 1;
    }

    public static unsafe Int32 btp_TypeOf(
      void** argOut_0
    )
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry>)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e0) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
        return 0;
      }
    }

  }
}
