/*
 * Exposes four enums of Aspose.CAD.FileFormats.GLB (PrimitiveType, PropertyPath,
 * PunctualLightType, ResourceWriteMode) and two classes (PunctualLight, ReadSettings) as flat
 * static entry points that a host calls with handles, variant arguments and out-pointers. Each
 * incoming handle or variant is turned into a .NET object by GenericMarshaler, the operation runs,
 * and the result leaves either as a plain int or float or as a handle from
 * GenericMarshaler.FromObjInstance written through an out-pointer. Enum values cross as their int
 * value, while class instances cross as handles. Only btp_IsAssignable lets an exception escape;
 * elsewhere PyInterruptContextException is caught without reporting, any other exception goes to
 * ExchangeHost.ReportException, and a status or default value is returned. The classes hold no
 * fields, so no state survives between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
    namespace WrpNs_CAD {
        namespace WrpNs_FileFormats {
            namespace WrpNs_GLB {

/// <summary>
/// Bridges PrimitiveType, whose values cross the boundary as their int value, through seven btp_
/// methods that test, convert and describe values for the host.
/// </summary>
public static class WrpCs_Primitiv_065194C1
{
    /// <summary>
    /// Unwraps a variant and, if it holds a boxed PrimitiveType, writes its int value to argOut_1
    /// and returns 1. Any other object, including null because the is test is false for null, gives
    /// 0 with argOut_1 untouched. An exception while unwrapping or writing gives -1, so the caller
    /// can tell "not this type" apart from "failed".
    /// </summary>
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object input_0;
            // The variant is read with ToVarInstance, unlike the handle-based methods below that
            // use ToNotNullInstance or ToObjInstance.
            input_0 = GenericMarshaler.ToVarInstance(arg_0);
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.PrimitiveType)
            {
                Aspose.CAD.FileFormats.GLB.PrimitiveType  instance_out;
                instance_out = (Aspose.CAD.FileFormats.GLB.PrimitiveType) input_0;
                *argOut_1 = (int) instance_out;
                // argOut_1 must point to writable memory for an int; it is written only on this
                // success path.
                return 1;
            }
            // Reached for a type mismatch only; exceptions never arrive here but go to the catch
            // blocks.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // This exception is answered with -1 but is not passed to ReportException, unlike the
            // general catch below.
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Same int-out contract as btp_CastTo, but the input is a plain handle resolved by
    /// ToNotNullInstance rather than a variant. The default assigned to instance_out is never
    /// written out; argOut_1 changes only in the match branch, so on 0 or -1 it keeps the caller's
    /// value.
    /// </summary>
    unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.GLB.PrimitiveType instance_out = default(global::Aspose.CAD.FileFormats.GLB.PrimitiveType);
            object input_0;
            input_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.PrimitiveType)
            {
                instance_out = (global::Aspose.CAD.FileFormats.GLB.PrimitiveType)input_0;
                *argOut_1 = (int) instance_out;
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 if the handle resolves to a PrimitiveType and 0 otherwise, without converting
    /// anything. There is no try block, so an exception from ToNotNullInstance reaches the caller
    /// instead of becoming a status.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object o;
        o = GenericMarshaler.ToNotNullInstance(arg_0);
        if(o is global::Aspose.CAD.FileFormats.GLB.PrimitiveType)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Does no type test: the unboxing cast either succeeds, giving 1 and the written int, or
    /// throws, and the catch turns that into 0 with argOut_1 unwritten. A null object also lands in
    /// the catch, since unboxing null to a value type throws NullReferenceException. Here 0 means
    /// failure, not "wrong type", and there is no -1.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.GLB.PrimitiveType instance_out;
            object input_0;
            input_0 = GenericMarshaler.ToObjInstance(arg_0);
            instance_out = (Aspose.CAD.FileFormats.GLB.PrimitiveType) input_0;
            *argOut_1 = (int) instance_out;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Turns a raw int into a boxed PrimitiveType and writes a handle to it. The int-to-enum
    /// conversion does no range check, so an int that matches no named member, say 99, still yields
    /// a boxed value of 99; only a marshaling failure gives 0.
    /// </summary>
    unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.GLB.PrimitiveType)(arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for PrimitiveType; it needs no input, so it works
    /// before any value exists.
    /// </summary>
    unsafe public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.PrimitiveType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Boxes arg_self as PrimitiveType and writes a handle to its runtime type. A boxed enum
    /// reports the enum type itself, so the result describes the same type as btp_TypeOf whatever
    /// int is passed.
    /// </summary>
    unsafe public static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.PrimitiveType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }
}
/// <summary>
/// Applies the same seven-method int contract as the PrimitiveType bridge above to PropertyPath
/// values.
/// </summary>
public static class WrpCs_Property_DD2330D2
{
    /// <summary>
    /// A -1 here comes only from an exception while unwrapping or writing; a variant holding some
    /// other type, or null, gives 0.
    /// </summary>
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object input_0;
            input_0 = GenericMarshaler.ToVarInstance(arg_0);
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.PropertyPath)
            {
                Aspose.CAD.FileFormats.GLB.PropertyPath  instance_out;
                instance_out = (Aspose.CAD.FileFormats.GLB.PropertyPath) input_0;
                *argOut_1 = (int) instance_out;
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.GLB.PropertyPath instance_out = default(global::Aspose.CAD.FileFormats.GLB.PropertyPath);
            object input_0;
            input_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // ToNotNullInstance supplies the object here, so only handles, not variants, reach
            // this test.
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.PropertyPath)
            {
                instance_out = (global::Aspose.CAD.FileFormats.GLB.PropertyPath)input_0;
                *argOut_1 = (int) instance_out;
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Performs the same test as btp_CastAs without writing anything; unlike it, an exception from
    /// resolving the handle is not caught.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object o;
        o = GenericMarshaler.ToNotNullInstance(arg_0);
        if(o is global::Aspose.CAD.FileFormats.GLB.PropertyPath)
        {
            return 1;
        }
        return 0;
    }

    unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.GLB.PropertyPath instance_out;
            object input_0;
            input_0 = GenericMarshaler.ToObjInstance(arg_0);
            // This cast is the only check, so a wrong type or a null object throws and the method
            // returns 0.
            instance_out = (Aspose.CAD.FileFormats.GLB.PropertyPath) input_0;
            *argOut_1 = (int) instance_out;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Any int becomes a boxed PropertyPath whether or not a member has that value; for example 7
    /// boxes as PropertyPath value 7.
    /// </summary>
    unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.GLB.PropertyPath)(arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    unsafe public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.PropertyPath)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// The runtime type of a boxed PropertyPath is PropertyPath, so the int's value has no effect
    /// on the handle's type.
    /// </summary>
    unsafe public static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.PropertyPath)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }
}
/// <summary>
/// Forwards method calls and property reads and writes to PunctualLight instances and supplies
/// handle-based cast helpers for that class. Each member resolves arg_self with ToObjInstance and
/// casts it to PunctualLight, so a handle to another type throws InvalidCastException, and a null
/// object fails at the member access; both end in the catch blocks with a default result.
/// </summary>
public static class WrpCs_Punctual_1594D35B
{
    /// <summary>
    /// Passes the two floats to SetSpotCone in the order received, arg_0 first. The casts to
    /// System.Single change nothing, as the parameters are already float. Errors are reported and
    /// the method just returns, so the caller gets no status.
    /// </summary>
    public static void call_000_SetSpotCone(nint arg_self, float arg_0, float arg_1)
    {
        try
        {
            object input_self;
            System.Single inst_decl_0;
            System.Single inst_decl_1;
            input_self = GenericMarshaler.ToObjInstance(arg_self);
            {
                inst_decl_0 = (System.Single) arg_0;
                inst_decl_1 = (System.Single) arg_1;
                ((global::Aspose.CAD.FileFormats.GLB.PunctualLight) input_self).SetSpotCone(inst_decl_0, inst_decl_1);
            }
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return;
        }
    }

    /// <summary>
    /// Returns the LightType property converted to int; 0 is also returned on any exception, so a
    /// result of 0 looks the same whether it came from the property or from a failure.
    /// </summary>
    public static int get_LightType(nint arg_self)
    {
        try
        {
            return (int) (((global::Aspose.CAD.FileFormats.GLB.PunctualLight)GenericMarshaler.ToObjInstance(arg_self)).LightType);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Reads InnerConeAngle; an exception yields default(float), which is 0.0f.
    /// </summary>
    public static float get_InnerConeAngle(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.FileFormats.GLB.PunctualLight)GenericMarshaler.ToObjInstance(arg_self)).InnerConeAngle;
        }
        catch (PyInterruptContextException)
        {
            return default(float);
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return default(float);
        }
    }

    /// <summary>
    /// As with the inner angle, a failed read and a genuine 0.0f angle look the same to the caller.
    /// </summary>
    public static float get_OuterConeAngle(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.FileFormats.GLB.PunctualLight)GenericMarshaler.ToObjInstance(arg_self)).OuterConeAngle;
        }
        catch (PyInterruptContextException)
        {
            return default(float);
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return default(float);
        }
    }

    /// <summary>
    /// Reads Intensity from the same kind of handle that set_Intensity below writes to.
    /// </summary>
    public static float get_Intensity(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.FileFormats.GLB.PunctualLight)GenericMarshaler.ToObjInstance(arg_self)).Intensity;
        }
        catch (PyInterruptContextException)
        {
            return default(float);
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return default(float);
        }
    }

    /// <summary>
    /// Assigns arg_0 unchanged; any check on the value is left to the PunctualLight setter, and an
    /// exception it throws is reported and swallowed.
    /// </summary>
    public static void set_Intensity(nint arg_self, float arg_0)
    {
        try
        {
            object input_self;
            input_self = GenericMarshaler.ToObjInstance(arg_self);
            ((global::Aspose.CAD.FileFormats.GLB.PunctualLight)input_self).Intensity = (System.Single) arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return;
        }
    }

    /// <summary>
    /// Reads Range; failure yields 0.0f as for the other float getters.
    /// </summary>
    public static float get_Range(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.FileFormats.GLB.PunctualLight)GenericMarshaler.ToObjInstance(arg_self)).Range;
        }
        catch (PyInterruptContextException)
        {
            return default(float);
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return default(float);
        }
    }

    /// <summary>
    /// Assigns Range as given, with no range check in this method; errors are reported and nothing
    /// is returned.
    /// </summary>
    public static void set_Range(nint arg_self, float arg_0)
    {
        try
        {
            object input_self;
            input_self = GenericMarshaler.ToObjInstance(arg_self);
            ((global::Aspose.CAD.FileFormats.GLB.PunctualLight)input_self).Range = (System.Single) arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return;
        }
    }

    /// <summary>
    /// Unlike the enum versions, a null variant counts as success here: it is passed to
    /// FromObjInstance, the result written, and 1 returned. A non-null object is tried with as, and
    /// a mismatch falls through to 0.
    /// </summary>
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object input_0;
            input_0 = GenericMarshaler.ToVarInstance(arg_0);
            if(input_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(input_0).ToPointer();
                return 1;
            }
            else
            {
                Aspose.CAD.FileFormats.GLB.PunctualLight instance_out;
                // as gives null instead of throwing for another type, so the following null test
                // acts as the type test; it accepts subclasses of PunctualLight too.
                instance_out = input_0 as global::Aspose.CAD.FileFormats.GLB.PunctualLight;
                if (instance_out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_out).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Resolves a handle with ToNotNullInstance, so there is no null branch as in btp_CastTo; on a
    /// match the same object is marshaled again and that handle written.
    /// </summary>
    unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.GLB.PunctualLight instance_out = default(global::Aspose.CAD.FileFormats.GLB.PunctualLight);
            object input_0;
            input_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            instance_out = input_0 as global::Aspose.CAD.FileFormats.GLB.PunctualLight; 
            if (instance_out != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_out).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 for a PunctualLight or any instance of a class derived from it, since is accepts
    /// subclasses, and 0 otherwise; exceptions are not caught.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object o;
        o = GenericMarshaler.ToNotNullInstance(arg_0);
        if(o is global::Aspose.CAD.FileFormats.GLB.PunctualLight)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Reference cast with no test first: a null object passes through unchanged and is marshaled,
    /// while another type throws InvalidCastException and gives 0.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            object input_0;
            input_0 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.PunctualLight) input_0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for PunctualLight; this class has no btp_GetType or
    /// btp_AsUniEnum, which appear only on the enum bridges.
    /// </summary>
    unsafe public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.PunctualLight)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }
}
/// <summary>
/// Applies the seven-method int contract of the enum bridges to PunctualLightType values.
/// </summary>
public static class WrpCs_Punctual_4DE0130B
{
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object input_0;
            input_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Matches boxed PunctualLightType values only; null fails the test, so the method
            // returns 0, not 1.
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.PunctualLightType)
            {
                Aspose.CAD.FileFormats.GLB.PunctualLightType  instance_out;
                instance_out = (Aspose.CAD.FileFormats.GLB.PunctualLightType) input_0;
                *argOut_1 = (int) instance_out;
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.GLB.PunctualLightType instance_out = default(global::Aspose.CAD.FileFormats.GLB.PunctualLightType);
            object input_0;
            input_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // A match writes the int value; otherwise argOut_1 keeps its previous content.
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.PunctualLightType)
            {
                instance_out = (global::Aspose.CAD.FileFormats.GLB.PunctualLightType)input_0;
                *argOut_1 = (int) instance_out;
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Uncaught exceptions from ToNotNullInstance propagate from here, as in every btp_IsAssignable
    /// in this file.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object o;
        o = GenericMarshaler.ToNotNullInstance(arg_0);
        if(o is global::Aspose.CAD.FileFormats.GLB.PunctualLightType)
        {
            return 1;
        }
        return 0;
    }

    unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.GLB.PunctualLightType instance_out;
            object input_0;
            input_0 = GenericMarshaler.ToObjInstance(arg_0);
            // A wrong type or null makes this unboxing cast throw, and the method reports 0.
            instance_out = (Aspose.CAD.FileFormats.GLB.PunctualLightType) input_0;
            *argOut_1 = (int) instance_out;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// No range check: an int outside the defined members is still boxed and returned.
    /// </summary>
    unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.GLB.PunctualLightType)(arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    unsafe public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.PunctualLightType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// The handle written describes PunctualLightType for every int passed in.
    /// </summary>
    unsafe public static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.PunctualLightType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }
}
/// <summary>
/// Creates ReadSettings objects, calls CopyTo on them, reads and writes their Validation mode as an
/// int, and supplies the handle-based cast helpers for the class. Its btp_CastTo alone also accepts
/// a ValidationMode and converts it.
/// </summary>
public static class WrpCs_ReadSett_78E301A9
{
    /// <summary>
    /// Builds a ReadSettings with the parameterless constructor and returns its handle from
    /// FromNotNullInstance; 0 signals that construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_ReadSettings()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.GLB.ReadSettings());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Passes the ReadSettings behind arg_0 to the one-argument ReadSettings constructor; what that
    /// constructor takes from it is up to the constructor. A handle to another type throws
    /// InvalidCastException and gives 0.
    /// </summary>
    public static nint ctor_001_ReadSettings(nint arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.GLB.ReadSettings((Aspose.CAD.FileFormats.GLB.ReadSettings) GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// arg_self is the instance CopyTo runs on and arg_0 the ReadSettings passed to it, so swapping
    /// the two handles calls CopyTo on the other object.
    /// </summary>
    public static void call_000_CopyTo(nint arg_self, nint arg_0)
    {
        try
        {
            object input_self;
            object input_arg;
            input_self = GenericMarshaler.ToObjInstance(arg_self);
            // Both handles are resolved before either cast, so a failure in any of the four steps
            // is reported the same way, with no status returned.
            input_arg = GenericMarshaler.ToObjInstance(arg_0);
            ((global::Aspose.CAD.FileFormats.GLB.ReadSettings) input_self).CopyTo((Aspose.CAD.FileFormats.GLB.ReadSettings) input_arg);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return;
        }
    }

    /// <summary>
    /// Returns the Validation mode converted to int; an exception also gives 0.
    /// </summary>
    public static int get_Validation(nint arg_self)
    {
        try
        {
            return (int) (((global::Aspose.CAD.FileFormats.GLB.ReadSettings)GenericMarshaler.ToObjInstance(arg_self)).Validation);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Casts arg_0 to ValidationMode with no range check, so an int such as 42 is handed to the
    /// setter as ValidationMode value 42 and stored unless the setter rejects it.
    /// </summary>
    public static void set_Validation(nint arg_self, int arg_0)
    {
        try
        {
            object input_self;
            input_self = GenericMarshaler.ToObjInstance(arg_self);
            ((global::Aspose.CAD.FileFormats.GLB.ReadSettings)input_self).Validation = (Aspose.CAD.FileFormats.GLB.Validation.ValidationMode) arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return;
        }
    }

    /// <summary>
    /// Has three success paths: a null variant, a ReadSettings object, or a boxed ValidationMode
    /// that is converted to a ReadSettings. Anything else gives 0, and exceptions give -1.
    /// </summary>
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object input_0;
            input_0 = GenericMarshaler.ToVarInstance(arg_0);
            if(input_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(input_0).ToPointer();
                return 1;
            }
            else
            {
                Aspose.CAD.FileFormats.GLB.ReadSettings instance_out;
                instance_out = input_0 as global::Aspose.CAD.FileFormats.GLB.ReadSettings;
                if (instance_out != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_out).ToPointer();
                    return 1;
                }
            }
            // Reached only when input_0 is neither null nor a ReadSettings. The boxed mode is
            // unboxed and turned into a ReadSettings by the explicit conversion ReadSettings
            // declares from ValidationMode, so a variant holding only a mode is accepted where a
            // settings object is expected.
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.Validation.ValidationMode)
            {
                Aspose.CAD.FileFormats.GLB.Validation.ValidationMode  argtype_instance;
                argtype_instance = (Aspose.CAD.FileFormats.GLB.Validation.ValidationMode) input_0;
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.ReadSettings) argtype_instance).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Does not apply the ValidationMode conversion: only actual ReadSettings objects, or
    /// subclasses of it, succeed here.
    /// </summary>
    unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.GLB.ReadSettings instance_out = default(global::Aspose.CAD.FileFormats.GLB.ReadSettings);
            object input_0;
            input_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            instance_out = input_0 as global::Aspose.CAD.FileFormats.GLB.ReadSettings; 
            if (instance_out != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_out).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// A handle to a ValidationMode gives 0 here even though btp_CastTo would accept it, because
    /// only the is test is applied.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object o;
        o = GenericMarshaler.ToNotNullInstance(arg_0);
        if(o is global::Aspose.CAD.FileFormats.GLB.ReadSettings)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Reference cast with no test: null passes through and is marshaled, and any other type gives
    /// 0 through InvalidCastException.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            object input_0;
            input_0 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.ReadSettings) input_0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for ReadSettings; it needs no instance.
    /// </summary>
    unsafe public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.ReadSettings)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }
}
/// <summary>
/// Applies the seven-method int contract of the enum bridges to ResourceWriteMode values.
/// </summary>
public static class WrpCs_Resource_2B6E28DD
{
    /// <summary>
    /// Returns 1 with the int written for a boxed ResourceWriteMode, 0 for any other object or
    /// null, and -1 on an exception.
    /// </summary>
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object input_0;
            input_0 = GenericMarshaler.ToVarInstance(arg_0);
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.ResourceWriteMode)
            {
                Aspose.CAD.FileFormats.GLB.ResourceWriteMode  instance_out;
                instance_out = (Aspose.CAD.FileFormats.GLB.ResourceWriteMode) input_0;
                *argOut_1 = (int) instance_out;
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Same contract as btp_CastTo for a handle resolved by ToNotNullInstance in place of a
    /// variant.
    /// </summary>
    unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.GLB.ResourceWriteMode instance_out = default(global::Aspose.CAD.FileFormats.GLB.ResourceWriteMode);
            object input_0;
            input_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(input_0 is global::Aspose.CAD.FileFormats.GLB.ResourceWriteMode)
            {
                instance_out = (global::Aspose.CAD.FileFormats.GLB.ResourceWriteMode)input_0;
                *argOut_1 = (int) instance_out;
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return -1;
        }
    }

    /// <summary>
    /// Only tests the type; nothing is written and exceptions are not caught.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object o;
        o = GenericMarshaler.ToNotNullInstance(arg_0);
        if(o is global::Aspose.CAD.FileFormats.GLB.ResourceWriteMode)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Returns 0, never -1, when the cast fails, and leaves argOut_1 unwritten in that case.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.GLB.ResourceWriteMode instance_out;
            object input_0;
            input_0 = GenericMarshaler.ToObjInstance(arg_0);
            instance_out = (Aspose.CAD.FileFormats.GLB.ResourceWriteMode) input_0;
            *argOut_1 = (int) instance_out;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// The int is boxed as ResourceWriteMode without a range check and its handle written; only a
    /// thrown exception gives 0.
    /// </summary>
    unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.GLB.ResourceWriteMode)(arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// The handle written here describes the same type as the one btp_GetType below produces.
    /// </summary>
    unsafe public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.ResourceWriteMode)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }

    /// <summary>
    /// Boxes arg_self as ResourceWriteMode and writes a handle to its runtime type, which is
    /// ResourceWriteMode for every int.
    /// </summary>
    unsafe public static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.ResourceWriteMode)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_callee)
        {
            ExchangeHost.ReportException(e_callee);
            return 0;
        }
    }
}
                } //~ namespace WrpNs_GLB
            } //~ namespace WrpNs_FileFormats
        } //~ namespace WrpNs_CAD
    } //~ namespace WrpNs_Aspose
