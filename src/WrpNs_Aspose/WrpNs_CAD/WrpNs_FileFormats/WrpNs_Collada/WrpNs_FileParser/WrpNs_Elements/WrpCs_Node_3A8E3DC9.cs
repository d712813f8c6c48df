/*
 * Exposes a Collada Node to a foreign caller through static entry points that pass raw handles: a
 * constructor, get_ and set_ pairs for each Node property, and btp_ functions that test and
 * convert objects against the Node type. String and object properties go through GenericMarshaler
 * directly, and Type crosses as an int. Several properties are read as marshaled objects but
 * written through a separate SiApiArray_ converter class per property. Apart from
 * btp_IsAssignable, every entry point catches exceptions: a PyInterruptContextException returns
 * the default quietly, while any other is first passed to ExchangeHost.ReportException. To the
 * caller, a failure therefore shows as a zero result or an unchanged property.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
  public static class WrpCs_Node_3A8E3DC9 {
    /// <summary>
    /// Returns a handle for a new Node, or IntPtr.Zero if construction or marshaling throws.
    /// </summary>
    public static IntPtr ctor_000_Node() {
      try {
        return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node>(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node());
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Getters unwrap arg_self and cast it to Node; a handle to any other type throws
    /// InvalidCastException, which is reported and returned as IntPtr.Zero, the same value the
    /// caller sees for any other failure.
    /// </summary>
    public static IntPtr get_Asset(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Asset);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The incoming handle is cast to Asset before the assignment runs, so a handle to another type
    /// throws, the exception is reported, and Asset keeps its previous value.
    /// </summary>
    public static void set_Asset(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Asset = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_TransformItems(IntPtr arg_self) {
      try {
        // Casting to object[] is a reference conversion, so the same array is handed to the
        // marshaler as object[], and a null TransformItems stays null.
        return GenericMarshaler.FromObjInstance((object[])((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).TransformItems);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Each converter's ToProtoArray result must be assignable to its property, so converters
    /// cannot be swapped between properties without a compile error. If the conversion throws, it
    /// is reported and the old value is kept, because the assignment never runs.
    /// </summary>
    public static unsafe void set_TransformItems(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).TransformItems = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_InstanceCamera(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).InstanceCamera);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_InstanceCamera(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).InstanceCamera = SiApiArray_CA57D4E7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_InstanceGeometry(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).InstanceGeometry);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_InstanceGeometry(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).InstanceGeometry = SiApiArray_196080C2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_InstanceLight(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).InstanceLight);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_InstanceLight(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).InstanceLight = SiApiArray_B56CCC07.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_InstanceNode(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).InstanceNode);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_InstanceNode(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).InstanceNode = SiApiArray_4B2656F7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_Nodes(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Nodes);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Nodes(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Nodes = SiApiArray_3A8E3DC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_Extra(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Extra);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_Id(IntPtr arg_self) {
      try {
        // String getters return IntPtr.Zero on a caught exception; the matching setters convert
        // the PyStringArg with GenericMarshaler.ToString and assign it, with no further check in
        // this wrapper.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_Name(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_Sid(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Sid(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Sid = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static int get_Type(IntPtr arg_self) {
      try {
        // Returns the EnumNode value as its underlying int; 0 is also returned on a caught
        // exception, so a caller cannot tell that apart from a Type whose numeric value is 0.
        return (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Type;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return 0;
      }
    }
    /// <summary>
    /// Casting an int to EnumNode never fails in C#, so a value such as 99 is stored as
    /// (EnumNode)99 even if no named member has that value; this wrapper does no range check.
    /// </summary>
    public static void set_Type(IntPtr arg_self, int arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumNode)arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    public static IntPtr get_Layer(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Layer);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Layer(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_self)).Layer = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
      }
    }
    /// <summary>
    /// Returns 1 with argOut_1 written when the variant is null or holds a Node, 0 when it holds
    /// another type, and -1 when an exception was caught, so callers must check for -1 as well as
    /// 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object vObj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted and passed through FromObjInstance, so casting null succeeds rather
        // than returning 0.
        if (vObj is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
        return 1;
        }
        {
          if (vObj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node vCasted0) {
            *argOut_1 = GenericMarshaler.FromObjInstance(vCasted0).ToPointer();
            return 1;
          }
        }
        // argOut_1 is not written on this path, so whatever it held before the call remains.
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return -1;
      }
    }
    /// <summary>
    /// Takes a handle rather than a variant and tests with as, so a Node gives 1 with argOut_1 set,
    /// any other object gives 0, and a caught exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node vObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node;
        if (vObj is not null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 for a Node or any subclass of it and 0 otherwise, judged on the object from
    /// ToNotNullInstance, the same unwrapping btp_CastAs uses.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Casts without a type test, so a non-Node throws InvalidCastException, which is reported and
    /// gives 0. Unlike in btp_CastAs, a mismatch here is a reported failure rather than a quiet 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(Node) itself, not to an instance, so the caller can inspect the
    /// managed type; 0 means the marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception vEx) {
        ExchangeHost.ReportException(vEx);
        return 0;
      }
    }
  }
}
