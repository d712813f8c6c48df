/*
 * Exposes IFC4 entity types from Aspose.CAD to a native host through flat static entry points.
 * Objects cross the boundary as nint handles or as pointers written through out-parameters, and
 * GenericMarshaler converts them in both directions. Each of the static classes serves one entity
 * type with the same five btp_ checks for casting, assignability, reinterpretation and type
 * lookup. The classes for IfcPresentationLayerAssignment4 and IfcPresentationStyleAssignment4 also
 * expose a parameterless constructor, and the layer class adds property getters and setters. No
 * state is kept between calls, and except in btp_IsAssignable, exceptions are turned into status
 * codes instead of reaching the host.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  /// <summary>
  /// Entry points for IfcPreDefinedPropertySet4. The other classes below repeat this pattern with a
  /// different target type, so the notes here apply to them too.
  /// </summary>
  public static class WrpCs_IfcPreDe_94FD644B
  {
    /// <summary>
    /// Status codes: 1 means a handle was written to argOut_1, 0 means the value is not of the
    /// target type, and -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastAs, this method reads a VariantArg, so the incoming value may be null.
        object var = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast. Whatever FromObjInstance produces for null is
        // written out, and the method returns 1.
        if (var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }
        // The as operator gives null for an object of another type, so a mismatch is reported
        // through the return value rather than an exception.
        IfcPreDefinedPropertySet4 ifcPreDefinedPropertySet4 = var as IfcPreDefinedPropertySet4;
        if (ifcPreDefinedPropertySet4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPreDefinedPropertySet4).ToPointer();
          return 1;
        }
        // A type mismatch is a normal result (0). It is not passed to ExchangeHost.
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        // Every other exception is handed to the host first, so the caller can read the -1
        // together with the reported error.
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Same codes as btp_CastTo, but the input is a plain handle. ToNotNullInstance is used, so the
    /// null shortcut of btp_CastTo does not apply here.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // For example, a handle to an IfcPreDefinedPropertySet4 writes a new handle and returns 1.
        // A handle to any other object makes the as operator yield null, and the method returns 0.
        IfcPreDefinedPropertySet4 ifcPreDefinedPropertySet4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPreDefinedPropertySet4;
        if (ifcPreDefinedPropertySet4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPreDefinedPropertySet4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the object behind the handle is an IfcPreDefinedPropertySet4 or derives from
    /// it, and 0 otherwise. No handler wraps this call, so any exception from ToNotNullInstance
    /// reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      // The != false comparison only turns the is-test into the 1/0 result.
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPreDefinedPropertySet4 != false ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on any failure; there is no -1 here. This method uses a hard cast
    /// instead of as, so a wrong type raises InvalidCastException. That exception is reported and
    /// turns into 0, which a caller cannot tell apart from an interrupt.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance<IfcPreDefinedPropertySet4>((IfcPreDefinedPropertySet4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        // The interrupt case gives the same 0 as a reported failure.
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of IfcPreDefinedPropertySet4. The host can compare it or
    /// query it through other entry points. It returns 1, or 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcPreDefinedPropertySet4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IfcPreDefinedTextFont4. No constructor is exposed, so the host only reaches
  /// instances created elsewhere.
  /// </summary>
  public static class WrpCs_IfcPreDe_C747709A
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // As above, a null variant succeeds with 1 before any type test is made.
        object var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }
        // Any object that is not an IfcPreDefinedTextFont4 falls through to return 0.
        IfcPreDefinedTextFont4 ifcPreDefinedTextFont4 = var as IfcPreDefinedTextFont4;
        if (ifcPreDefinedTextFont4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPreDefinedTextFont4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // A handle whose object is not an IfcPreDefinedTextFont4 returns 0 here without a report.
        // Passing the same handle to btp_ReInterpretObj gives 0 but also reports an
        // InvalidCastException.
        IfcPreDefinedTextFont4 ifcPreDefinedTextFont4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPreDefinedTextFont4;
        if (ifcPreDefinedTextFont4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPreDefinedTextFont4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for IfcPreDefinedTextFont4 or a subclass of it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPreDefinedTextFont4 != false ? 1 : 0;
    }

    /// <summary>
    /// The generic FromObjInstance overload is given the static type IfcPreDefinedTextFont4
    /// explicitly, unlike the untyped call in btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance<IfcPreDefinedTextFont4>((IfcPreDefinedTextFont4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type handle for IfcPreDefinedTextFont4 and returns 1 on success.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcPreDefinedTextFont4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IfcPreDefinedColour4, with the same return conventions as the classes above.
  /// </summary>
  public static class WrpCs_IfcPreDe_E1C86F94
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = GenericMarshaler.ToVarInstance(arg_0);
        // Null input gives 1, so a 1 from this method does not prove that a colour object was
        // present.
        if (var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }
        // The type test accepts subclasses of IfcPreDefinedColour4 as well.
        IfcPreDefinedColour4 ifcPreDefinedColour4 = var as IfcPreDefinedColour4;
        if (ifcPreDefinedColour4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPreDefinedColour4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        // Returning -1 without a report means no error is shown to the host for an interrupt.
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance is used here, so the null case is not accepted the way it is in
        // btp_CastTo.
        IfcPreDefinedColour4 ifcPreDefinedColour4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPreDefinedColour4;
        if (ifcPreDefinedColour4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPreDefinedColour4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// No try block surrounds this call, unlike the other entry points.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPreDefinedColour4 != false ? 1 : 0;
    }

    /// <summary>
    /// The hard cast makes a mismatch an exception path (report, then 0), not the silent 0 of
    /// btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance<IfcPreDefinedColour4>((IfcPreDefinedColour4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after writing the Type handle for IfcPreDefinedColour4.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcPreDefinedColour4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IfcPreDefinedCurveFont4, following the same five-method pattern.
  /// </summary>
  public static class WrpCs_IfcPreDe_ED4495BF
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The variant is unwrapped once, and both the null check and the type test act on that
        // same object.
        object var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }
        // The type test accepts subclasses of IfcPreDefinedCurveFont4 as well.
        IfcPreDefinedCurveFont4 ifcPreDefinedCurveFont4 = var as IfcPreDefinedCurveFont4;
        if (ifcPreDefinedCurveFont4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPreDefinedCurveFont4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // The input is a plain handle unwrapped with ToNotNullInstance, so btp_CastTo's null
        // shortcut does not apply. A matching object yields a new handle and 1; any other object
        // yields 0.
        IfcPreDefinedCurveFont4 ifcPreDefinedCurveFont4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPreDefinedCurveFont4;
        if (ifcPreDefinedCurveFont4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPreDefinedCurveFont4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for IfcPreDefinedCurveFont4 or a subclass of it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPreDefinedCurveFont4 != false ? 1 : 0;
    }

    /// <summary>
    /// Codes are 1 or 0 only; the -1 code used by the cast methods does not appear here.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance<IfcPreDefinedCurveFont4>((IfcPreDefinedCurveFont4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type handle for IfcPreDefinedCurveFont4 and returns 1 on success.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcPreDefinedCurveFont4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IfcPresentationLayerAssignment4. This class adds a constructor and three
  /// property pairs to the usual type checks. Each accessor re-resolves arg_self on every call, so
  /// the host must keep passing the same handle to act on one object.
  /// </summary>
  public static class WrpCs_IfcPrese_692F9226
  {
    /// <summary>
    /// Creates an empty IfcPresentationLayerAssignment4 and returns its handle. A return of 0 means
    /// construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_IfcPresentationLayerAssignment4()
    {
      try
      {
        // FromNotNullInstance is used because the new object cannot be null.
        return GenericMarshaler.FromNotNullInstance(new IfcPresentationLayerAssignment4());
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads Name from the object behind arg_self and returns it wrapped as a handle. It returns 0
    /// if unwrapping, the cast or the read throws.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
      try
      {
        // The cast to IfcPresentationLayerAssignment4 throws for a handle to any other type, which
        // leads to a report and a return of 0.
        return GenericMarshaler.FromObjInstance(((IfcPresentationLayerAssignment4) GenericMarshaler.ToObjInstance(arg_self)).Name);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Assigns Name from the object behind arg_0, which must be an IfcLabel4. Other types throw
    /// InvalidCastException inside the try block.
    /// </summary>
    public static void set_Name(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcPresentationLayerAssignment4) GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        // A setter returns nothing, so a failed assignment is visible only through this report.
        // After an interrupt there is no trace at all.
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns Description as a handle. As with get_Name, 0 stands for a caught exception.
    /// </summary>
    public static nint get_Description(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcPresentationLayerAssignment4) GenericMarshaler.ToObjInstance(arg_self)).Description);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// arg_0 must wrap an IfcText4. This is a different type from the IfcLabel4 that set_Name
    /// expects, so handles for the two cannot be swapped.
    /// </summary>
    public static void set_Description(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcPresentationLayerAssignment4) GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns Identifier wrapped as a handle, or 0 after an exception.
    /// </summary>
    public static nint get_Identifier(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcPresentationLayerAssignment4) GenericMarshaler.ToObjInstance(arg_self)).Identifier);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// arg_0 must wrap an IfcIdentifier4. Both handles are resolved before the assignment, so a bad
    /// value handle leaves Identifier unchanged.
    /// </summary>
    public static void set_Identifier(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcPresentationLayerAssignment4) GenericMarshaler.ToObjInstance(arg_self)).Identifier = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same cast semantics as the classes above: a null variant gives 1, a match gives 1 with a
    /// handle, a mismatch gives 0, and an exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }
        IfcPresentationLayerAssignment4 layerAssignment4 = var as IfcPresentationLayerAssignment4;
        if (layerAssignment4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(layerAssignment4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// A handle to an IfcPresentationLayerAssignment4 writes a new handle to argOut_1 and returns
    /// 1; any other object returns 0 without a report.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        IfcPresentationLayerAssignment4 layerAssignment4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPresentationLayerAssignment4;
        if (layerAssignment4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(layerAssignment4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for IfcPresentationLayerAssignment4 or a subclass of it, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPresentationLayerAssignment4 != false ? 1 : 0;
    }

    /// <summary>
    /// The hard cast means a handle to another type produces a reported InvalidCastException and 0,
    /// not a silent 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance<IfcPresentationLayerAssignment4>((IfcPresentationLayerAssignment4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type handle for IfcPresentationLayerAssignment4 and returns 1 on success.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcPresentationLayerAssignment4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IfcPresentationItem4. There is no constructor here, only type checks on
  /// existing objects.
  /// </summary>
  public static class WrpCs_IfcPrese_94EB086F
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }
        // Subclass instances pass this test too, so a 1 does not mean the exact type is
        // IfcPresentationItem4.
        IfcPresentationItem4 ifcPresentationItem4 = var as IfcPresentationItem4;
        if (ifcPresentationItem4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPresentationItem4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // A mismatch leaves argOut_1 unwritten and returns 0, so the caller must check the code
        // before reading the output.
        IfcPresentationItem4 ifcPresentationItem4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPresentationItem4;
        if (ifcPresentationItem4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcPresentationItem4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for IfcPresentationItem4 or a subclass of it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPresentationItem4 != false ? 1 : 0;
    }

    /// <summary>
    /// Reports and returns 0 when the object is not an IfcPresentationItem4.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance<IfcPresentationItem4>((IfcPresentationItem4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type handle for IfcPresentationItem4 and returns 1 on success.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcPresentationItem4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for IfcPresentationStyleAssignment4: a constructor plus the five type checks. No
  /// property accessors are exposed.
  /// </summary>
  public static class WrpCs_IfcPrese_9D0ABB14
  {
    /// <summary>
    /// Returns a handle to a new, empty IfcPresentationStyleAssignment4, or 0 if construction or
    /// marshaling threw.
    /// </summary>
    public static nint ctor_000_IfcPresentationStyleAssignment4()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcPresentationStyleAssignment4());
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant succeeds before the type test, as in the other btp_CastTo methods.
        object var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }
        // A mismatch falls through to return 0 without a report.
        IfcPresentationStyleAssignment4 styleAssignment4 = var as IfcPresentationStyleAssignment4;
        if (styleAssignment4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(styleAssignment4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// The input is unwrapped with ToNotNullInstance, so only btp_CastTo accepts the null case; a
    /// mismatch here returns 0 silently.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        IfcPresentationStyleAssignment4 styleAssignment4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPresentationStyleAssignment4;
        if (styleAssignment4 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(styleAssignment4).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for IfcPresentationStyleAssignment4 or a subclass of it. Exceptions are not caught
    /// here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPresentationStyleAssignment4 != false ? 1 : 0;
    }

    /// <summary>
    /// The hard cast reports a mismatch and returns 0, while btp_CastAs returns 0 for the same
    /// input without a report.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance<IfcPresentationStyleAssignment4>((IfcPresentationStyleAssignment4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type handle for IfcPresentationStyleAssignment4 and returns 1 on success, or 0
    /// after a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcPresentationStyleAssignment4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
