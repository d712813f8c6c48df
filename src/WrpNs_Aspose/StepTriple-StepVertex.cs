/*
 * Exposes a set of STEP geometry item types (StepTriple, StepValueRepresentationItem, StepVector,
 * StepVertexLoop, StepVertex) to an external caller as flat static functions that trade only in
 * handles (IntPtr), pointers and primitive values. Every entry point first turns incoming handles
 * into managed objects through GenericMarshaler, does one constructor call, property access or
 * type test, and turns any object result back into a handle. Exceptions never leave a wrapped
 * method: a PyInterruptContextException is swallowed silently, and any other exception is passed
 * to ExchangeHost.ReportException before a fallback value is returned. Each static class ends with
 * the same five btp_ helpers (CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf), which differ
 * only in the target type they test or produce.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose
{
        namespace WrpNs_CAD
        {
                namespace WrpNs_FileFormats
                {
                        namespace WrpNs_Stp
                        {
                                namespace WrpNs_Items
                                {

                                    /// <summary>
                                    /// Static entry points for StepTriple: Equals, read/write
                                    /// access to the X, Y and Z doubles, and the btp_ type helpers;
                                    /// arg_self is always the handle of the StepTriple being
                                    /// operated on.
                                    /// </summary>
                                    public static class WrpCs_StepTrip_A504EB60
                                    {
                                    /* StepTriple.Equals(StepTriple) */
                                    [return: MarshalAs(UnmanagedType.I1)]
                                    public static Boolean call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
                                    {
                                    // Both handles are cast straight to StepTriple, so a handle to
                                    // some other type throws InvalidCastException, which is
                                    // reported, and the result is false; false therefore means
                                    // either "not equal" or "failed", and the caller cannot tell
                                    // the two apart from the return value alone.
                                    try { return ((StepTriple)GenericMarshaler.ToObjInstance(arg_self)).Equals((StepTriple)GenericMarshaler.ToObjInstance(arg_0)); }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /* StepTriple.X */
                                    public static System.Double get_X(System.IntPtr arg_self)
                                    {
                                    // On any failure the getter returns default(double), which is
                                    // 0.0, so a coordinate that really is 0.0 and a failed read
                                    // look the same to the caller; for example, a bad handle
                                    // yields X = 0.0.
                                    try { return ((StepTriple)GenericMarshaler.ToObjInstance(arg_self)).X; }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /// <summary>
                                    /// Setters return nothing, so the caller gets no status; a
                                    /// failure leaves the object unchanged and is only visible
                                    /// through ExchangeHost.ReportException, or not at all if a
                                    /// PyInterruptContextException was raised.
                                    /// </summary>
                                    public static void set_X(System.IntPtr arg_self, System.Double arg_0)
                                    {
                                    // The assignment acts on the managed object behind arg_self,
                                    // so later get_X calls through the same handle see the new
                                    // value.
                                    try { ((StepTriple)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0; }
                        catch (PyInterruptContextException) { }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); }
                                    }

                                    /* StepTriple.Y */
                                    public static System.Double get_Y(System.IntPtr arg_self)
                                    {
                                    // Same pattern as get_X: a failed lookup or cast gives 0.0
                                    // rather than an error code.
                                    try { return ((StepTriple)GenericMarshaler.ToObjInstance(arg_self)).Y; }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /// <summary>
                                    /// Writes Y on the object behind arg_self; exceptions are
                                    /// absorbed as in set_X.
                                    /// </summary>
                                    public static void set_Y(System.IntPtr arg_self, System.Double arg_0)
                                    {
                                    try { ((StepTriple)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0; }
                        catch (PyInterruptContextException) { }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); }
                                    }

                                    /* StepTriple.Z */
                                    public static System.Double get_Z(System.IntPtr arg_self)
                                    {
                                    // Same pattern as get_X: a failed lookup or cast gives 0.0
                                    // rather than an error code.
                                    try { return ((StepTriple)GenericMarshaler.ToObjInstance(arg_self)).Z; }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /// <summary>
                                    /// Writes Z on the object behind arg_self; exceptions are
                                    /// absorbed as in set_X.
                                    /// </summary>
                                    public static void set_Z(System.IntPtr arg_self, System.Double arg_0)
                                    {
                                    try { ((StepTriple)GenericMarshaler.ToObjInstance(arg_self)).Z = arg_0; }
                        catch (PyInterruptContextException) { }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); }
                                    }

                                    /// <summary>
                                    /// Tries to convert a variant argument to a StepTriple handle
                                    /// and reports the outcome as a three-way code: 1 when argOut_1
                                    /// was written, 0 when the value is not a StepTriple (argOut_1
                                    /// is left untouched), and -1 when an exception occurred.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    // The variant is first resolved to a plain object so that the
                                    // type test below can use the ordinary C# as operator.
                                    Object var = GenericMarshaler.ToVarInstance(arg_0);
                                    // A null value counts as a successful cast: the null is still
                                    // passed through FromObjInstance and written out, and the
                                    // method returns 1, so callers must be ready for a handle that
                                    // stands for null.
                                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    // The as operator yields null instead of throwing when var is
                                    // a different type, so a mismatch reaches the return 0 below
                                    // rather than the catch blocks.
                                    StepTriple _0 = var as StepTriple;
                                    // The comparison goes through Object so that reference
                                    // identity against null is tested, not any equality operator
                                    // the type might define.
                                    if ((Object)_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer(); return 1; }

                                    // Reached only for a non-null value of an unrelated type; the
                                    // output pointer is not written in this case.
                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// Like btp_CastTo but takes an object handle rather than a
                                    /// variant and goes through ToNotNullInstance, so there is no
                                    /// separate null-success branch; it returns 1 with argOut_1
                                    /// written, 0 on a type mismatch, and -1 on an exception.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    // A subclass instance of StepTriple also passes this test,
                                    // because as accepts derived types.
                                    StepTriple var = GenericMarshaler.ToNotNullInstance(arg_0) as StepTriple;
                                    // The handle written out comes from FromObjInstance on the
                                    // same object, so it refers to the object that arg_0 referred
                                    // to, seen as a StepTriple.
                                    if ((Object)var != null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    // Reached only when the instance exists but is not a
                                    // StepTriple; argOut_1 keeps whatever it held before.
                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// Returns 1 when the runtime type behind arg_0 can be assigned
                                    /// to StepTriple (the exact type or a subclass) and 0
                                    /// otherwise; unlike the other helpers it has no try/catch, so
                                    /// any exception thrown here is not routed through
                                    /// ExchangeHost.ReportException.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
                                    {
                                    // The test uses the object's runtime type, not the declared
                                    // type of the handle, so a StepTriple-derived object answers
                                    // 1.
                                    if (GenericMarshaler.ToNotNullInstance(arg_0).GetType().IsAssignableTo(typeof(StepTriple)) == false) { return 0; }

                                    return 1;
                                    }

                                    /// <summary>
                                    /// Re-types a handle as StepTriple with a hard cast: it returns
                                    /// 1 on success and 0 on any exception, including
                                    /// InvalidCastException when the object is of another type, so
                                    /// unlike btp_CastAs a mismatch is reported as an error.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((StepTriple)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    // Reached only when the cast succeeded and the new handle has
                                    // been stored in argOut_1.
                                    return 1;
                                    }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }

                                    /// <summary>
                                    /// Writes a handle to the System.Type object for StepTriple
                                    /// into argOut_0; it returns 1 on success and 0 if marshalling
                                    /// throws.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
                                    {
                                    // typeof is resolved at compile time, so the Type object
                                    // itself does not depend on any input; only the marshalling
                                    // call can fail.
                                    try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepTriple)).ToPointer(); return 1; }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }
                                  }


                                    /// <summary>
                                    /// Static entry points for StepValueRepresentationItem: two
                                    /// constructors, the read-only ValueRepresentationItem and
                                    /// ItemType values, the read/write CountMeasure, and the usual
                                    /// btp_ type helpers.
                                    /// </summary>
                                    public static class WrpCs_StepValu_7C27757C
                                    {
                                    /* StepValueRepresentationItem.StepValueRepresentationItem() */
                                    public static System.IntPtr ctor_000_StepValueRepresentationItem()
                                    {
                                    // new never yields null, so the not-null marshaller is used;
                                    // on failure the caller receives default(IntPtr), that is
                                    // IntPtr.Zero, instead of an object handle.
                                    try { return GenericMarshaler.FromNotNullInstance(new StepValueRepresentationItem()); }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /* StepValueRepresentationItem.StepValueRepresentationItem(String, Double) */
                                    unsafe public static System.IntPtr ctor_001_StepValueRepresentationItem(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.Double arg_1)
                                    {
                                    // The string argument is converted by
                                    // GenericMarshaler.ToString before the constructor runs; an
                                    // exception from that conversion or from the constructor is
                                    // reported and gives IntPtr.Zero.
                                    try { return GenericMarshaler.FromNotNullInstance(new StepValueRepresentationItem(GenericMarshaler.ToString(arg_0), arg_1)); }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /* StepValueRepresentationItem.ValueRepresentationItem */
                                    public static System.IntPtr get_ValueRepresentationItem(System.IntPtr arg_self)
                                    {
                                    // Uses FromObjInstance rather than FromNotNullInstance, so
                                    // whatever the property holds, null included, is passed to the
                                    // marshaller; IntPtr.Zero is also what comes back on an
                                    // exception.
                                    try { return GenericMarshaler.FromObjInstance(((StepValueRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).ValueRepresentationItem); }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /* StepValueRepresentationItem.CountMeasure */
                                    public static System.Double get_CountMeasure(System.IntPtr arg_self)
                                    {
                                    // A failed read gives 0.0, the same as a genuine count of
                                    // zero.
                                    try { return ((StepValueRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).CountMeasure; }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /// <summary>
                                    /// Writes CountMeasure; any exception is absorbed and no status
                                    /// is returned to the caller.
                                    /// </summary>
                                    public static void set_CountMeasure(System.IntPtr arg_self, System.Double arg_0)
                                    {
                                    try { ((StepValueRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).CountMeasure = arg_0; }
                        catch (PyInterruptContextException) { }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); }
                                    }

                                    /* StepValueRepresentationItem.ItemType */
                                    public static System.Int32 get_ItemType(System.IntPtr arg_self)
                                    {
                                    // The object is upcast to StepRepresentationItem so that the
                                    // ItemType declared there is read, and the result is converted
                                    // to Int32 so it crosses the boundary as a plain integer; on
                                    // failure the caller gets 0.
                                    try { return (Int32)((StepRepresentationItem)((StepValueRepresentationItem)GenericMarshaler.ToObjInstance(arg_self))).ItemType; }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /// <summary>
                                    /// Same three-way contract as the other btp_CastTo methods (1
                                    /// written, 0 mismatch, -1 exception), with
                                    /// StepValueRepresentationItem as the target type.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    Object var = GenericMarshaler.ToVarInstance(arg_0);
                                    // As with the other btp_CastTo methods, a null variant still
                                    // produces an output handle and a result of 1.
                                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    StepValueRepresentationItem _0 = var as StepValueRepresentationItem;
                                    if ((Object)_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer(); return 1; }

                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// Object-handle version of the cast: 1 when the instance is a
                                    /// StepValueRepresentationItem or a subclass, 0 when it is not,
                                    /// and -1 on an exception.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    StepValueRepresentationItem var = GenericMarshaler.ToNotNullInstance(arg_0) as StepValueRepresentationItem;
                                    if ((Object)var != null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// 1 or 0 depending on whether the runtime type can be assigned
                                    /// to StepValueRepresentationItem; as before, nothing here
                                    /// catches exceptions.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
                                    {
                                    if (GenericMarshaler.ToNotNullInstance(arg_0).GetType().IsAssignableTo(typeof(StepValueRepresentationItem)) == false) { return 0; }

                                    return 1;
                                    }

                                    /// <summary>
                                    /// A hard cast to StepValueRepresentationItem; a wrong type
                                    /// becomes a reported InvalidCastException and a result of 0.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((StepValueRepresentationItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                    }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }

                                    /// <summary>
                                    /// Publishes the Type of StepValueRepresentationItem through
                                    /// argOut_0, returning 1, or 0 if marshalling throws.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
                                    {
                                    try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepValueRepresentationItem)).ToPointer(); return 1; }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }
                                  }


                                    /// <summary>
                                    /// Static entry points for StepVector: a constructor taking a
                                    /// string, a StepDirection and a double, the read-only
                                    /// ItemType, read/write Direction and Len, and the btp_ type
                                    /// helpers.
                                    /// </summary>
                                    public static class WrpCs_StepVect_2A9C524E
                                    {
                                    /* StepVector.StepVector(String, StepDirection, Double) */
                                    unsafe public static System.IntPtr ctor_000_StepVector(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, System.Double arg_2)
                                    {
                                    // The StepDirection handle is hard-cast, so passing a handle
                                    // of another type fails with a reported InvalidCastException,
                                    // and the caller gets IntPtr.Zero instead of a new vector.
                                    try { return GenericMarshaler.FromNotNullInstance(new StepVector(GenericMarshaler.ToString(arg_0), (StepDirection)GenericMarshaler.ToObjInstance(arg_1), arg_2)); }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /* StepVector.ItemType */
                                    public static System.Int32 get_ItemType(System.IntPtr arg_self)
                                    {
                                    // Same upcast-and-convert pattern as
                                    // StepValueRepresentationItem.get_ItemType: the value comes
                                    // from the StepRepresentationItem declaration, with 0 on
                                    // failure.
                                    try { return (Int32)((StepRepresentationItem)((StepVector)GenericMarshaler.ToObjInstance(arg_self))).ItemType; }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /* StepVector.Direction */
                                    public static System.IntPtr get_Direction(System.IntPtr arg_self)
                                    {
                                    // Returns a handle to the StepDirection object held by the
                                    // vector, passed through FromObjInstance so a null Direction
                                    // is also forwarded to the marshaller.
                                    try { return GenericMarshaler.FromObjInstance(((StepVector)GenericMarshaler.ToObjInstance(arg_self)).Direction); }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /// <summary>
                                    /// Replaces the vector's StepDirection with the object behind
                                    /// arg_0; the direction object itself is stored, not a new
                                    /// value made from it.
                                    /// </summary>
                                    public static void set_Direction(System.IntPtr arg_self, System.IntPtr arg_0)
                                    {
                                    // The incoming handle is hard-cast to StepDirection, so a
                                    // handle of the wrong type leaves Direction unchanged and is
                                    // only seen through ExchangeHost.ReportException.
                                    try { ((StepVector)GenericMarshaler.ToObjInstance(arg_self)).Direction = (StepDirection)GenericMarshaler.ToObjInstance(arg_0); }
                        catch (PyInterruptContextException) { }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); }
                                    }

                                    /* StepVector.Len */
                                    public static System.Double get_Len(System.IntPtr arg_self)
                                    {
                                    // A failed read gives 0.0, the same as a zero-length vector.
                                    try { return ((StepVector)GenericMarshaler.ToObjInstance(arg_self)).Len; }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /// <summary>
                                    /// Writes Len; no status comes back, so the caller cannot tell
                                    /// whether the assignment happened.
                                    /// </summary>
                                    public static void set_Len(System.IntPtr arg_self, System.Double arg_0)
                                    {
                                    try { ((StepVector)GenericMarshaler.ToObjInstance(arg_self)).Len = arg_0; }
                        catch (PyInterruptContextException) { }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); }
                                    }

                                    /// <summary>
                                    /// Converts a variant to a StepVector handle: 1 when the handle
                                    /// is written (a null variant included), 0 on a type mismatch,
                                    /// -1 on an exception.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    Object var = GenericMarshaler.ToVarInstance(arg_0);
                                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    StepVector _0 = var as StepVector;
                                    if ((Object)_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer(); return 1; }

                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// Object-handle version of the cast to StepVector; 0 means the
                                    /// type did not match, -1 means an exception occurred.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    StepVector var = GenericMarshaler.ToNotNullInstance(arg_0) as StepVector;
                                    if ((Object)var != null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// 1 when the runtime type behind arg_0 can be assigned to
                                    /// StepVector, otherwise 0; exceptions are not caught here.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
                                    {
                                    if (GenericMarshaler.ToNotNullInstance(arg_0).GetType().IsAssignableTo(typeof(StepVector)) == false) { return 0; }

                                    return 1;
                                    }

                                    /// <summary>
                                    /// A hard cast to StepVector that folds every failure, a type
                                    /// mismatch included, into a result of 0.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((StepVector)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                    }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }

                                    /// <summary>
                                    /// Writes a handle to typeof(StepVector) into argOut_0,
                                    /// returning 1 on success and 0 on an exception.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
                                    {
                                    try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepVector)).ToPointer(); return 1; }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }
                                  }


                                    /// <summary>
                                    /// Static entry points for StepVertexLoop: a constructor from a
                                    /// string, the read-only ItemType, the read/write LoopVertex
                                    /// reference, and the btp_ type helpers.
                                    /// </summary>
                                    public static class WrpCs_StepVert_2F8E14E0
                                    {
                                    /* StepVertexLoop.StepVertexLoop(String) */
                                    unsafe public static System.IntPtr ctor_000_StepVertexLoop(Aspose.WrpGen.Interop.PyStringArg* arg_0)
                                    {
                                    // The loop is created from the marshalled string only, so
                                    // LoopVertex holds whatever the constructor leaves in it until
                                    // set_LoopVertex assigns a vertex.
                                    try { return GenericMarshaler.FromNotNullInstance(new StepVertexLoop(GenericMarshaler.ToString(arg_0))); }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /* StepVertexLoop.ItemType */
                                    public static System.Int32 get_ItemType(System.IntPtr arg_self)
                                    {
                                    // The ItemType inherited from StepRepresentationItem,
                                    // converted to Int32; 0 if the handle cannot be resolved or
                                    // cast.
                                    try { return (Int32)((StepRepresentationItem)((StepVertexLoop)GenericMarshaler.ToObjInstance(arg_self))).ItemType; }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /* StepVertexLoop.LoopVertex */
                                    public static System.IntPtr get_LoopVertex(System.IntPtr arg_self)
                                    {
                                    // Returns a handle to the StepVertex currently referenced by
                                    // the loop, passed through FromObjInstance so a null vertex is
                                    // also forwarded to the marshaller.
                                    try { return GenericMarshaler.FromObjInstance(((StepVertexLoop)GenericMarshaler.ToObjInstance(arg_self)).LoopVertex); }
                        catch (PyInterruptContextException) { return default; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
                                    }

                                    /// <summary>
                                    /// Points the loop at the StepVertex behind arg_0; the vertex
                                    /// object is shared, so changes made to it through its own
                                    /// handle are visible through the loop.
                                    /// </summary>
                                    public static void set_LoopVertex(System.IntPtr arg_self, System.IntPtr arg_0)
                                    {
                                    // Hard-cast of the incoming handle to StepVertex: a non-vertex
                                    // handle triggers a reported InvalidCastException, and the
                                    // loop keeps its previous vertex.
                                    try { ((StepVertexLoop)GenericMarshaler.ToObjInstance(arg_self)).LoopVertex = (StepVertex)GenericMarshaler.ToObjInstance(arg_0); }
                        catch (PyInterruptContextException) { }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); }
                                    }

                                    /// <summary>
                                    /// Converts a variant to a StepVertexLoop handle with the
                                    /// shared contract: 1 for success or a null variant, 0 on a
                                    /// type mismatch, -1 on an exception.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    Object var = GenericMarshaler.ToVarInstance(arg_0);
                                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    StepVertexLoop _0 = var as StepVertexLoop;
                                    if ((Object)_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer(); return 1; }

                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// Object-handle cast to StepVertexLoop: 1 written, 0 mismatch,
                                    /// -1 exception.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    StepVertexLoop var = GenericMarshaler.ToNotNullInstance(arg_0) as StepVertexLoop;
                                    if ((Object)var != null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// Reports whether the runtime type behind arg_0 can be
                                    /// assigned to StepVertexLoop, as 1 or 0, with no exception
                                    /// handling.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
                                    {
                                    if (GenericMarshaler.ToNotNullInstance(arg_0).GetType().IsAssignableTo(typeof(StepVertexLoop)) == false) { return 0; }

                                    return 1;
                                    }

                                    /// <summary>
                                    /// A hard cast to StepVertexLoop; any exception, a wrong type
                                    /// included, gives 0 after being reported.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((StepVertexLoop)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                    }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }

                                    /// <summary>
                                    /// Provides the Type object for StepVertexLoop through
                                    /// argOut_0; 1 on success, 0 on an exception.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
                                    {
                                    try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepVertexLoop)).ToPointer(); return 1; }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }
                                  }


                                    /// <summary>
                                    /// Only the five btp_ type helpers for StepVertex; no
                                    /// constructor or property wrappers appear here, so StepVertex
                                    /// handles used elsewhere, such as the value given to
                                    /// StepVertexLoop.set_LoopVertex, are type-checked and re-typed
                                    /// through these functions.
                                    /// </summary>
                                    public static class WrpCs_StepVert_7B89D6F5
                                    {
                                    /// <summary>
                                    /// Variant-to-StepVertex conversion: 1 for a match or a null
                                    /// value, 0 for another type, -1 on an exception.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    Object var = GenericMarshaler.ToVarInstance(arg_0);
                                    if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    StepVertex _0 = var as StepVertex;
                                    if ((Object)_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer(); return 1; }

                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// Object-handle cast to StepVertex; because as accepts
                                    /// subclasses, any object deriving from StepVertex yields 1.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    StepVertex var = GenericMarshaler.ToNotNullInstance(arg_0) as StepVertex;
                                    if ((Object)var != null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                                    return 0;
                                    }
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
                                    }

                                    /// <summary>
                                    /// 1 when the runtime type behind arg_0 can be assigned to
                                    /// StepVertex, otherwise 0; like the other IsAssignable helpers
                                    /// it lets exceptions escape rather than reporting them.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
                                    {
                                    if (GenericMarshaler.ToNotNullInstance(arg_0).GetType().IsAssignableTo(typeof(StepVertex)) == false) { return 0; }

                                    return 1;
                                    }

                                    /// <summary>
                                    /// A hard cast to StepVertex: 1 with argOut_1 written, or 0
                                    /// after any exception, so a mismatch cannot be told apart from
                                    /// other failures.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                                    {
                                    try
                                    {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((StepVertex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                    }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }

                                    /// <summary>
                                    /// Writes a handle to typeof(StepVertex) into argOut_0; 1 on
                                    /// success, 0 if marshalling throws.
                                    /// </summary>
                                    unsafe public static System.Int32 btp_TypeOf(void** argOut_0)
                                    {
                                    try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepVertex)).ToPointer(); return 1; }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
                                    }
                                  }


                                } // WrpNs_Items

                                } // WrpNs_Stp

                        } // WrpNs_FileFormats

                } // WrpNs_CAD

        } // WrpNs_Aspose
