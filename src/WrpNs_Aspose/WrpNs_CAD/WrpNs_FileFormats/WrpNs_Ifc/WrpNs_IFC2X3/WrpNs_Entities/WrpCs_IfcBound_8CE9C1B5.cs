/*
 * Exposes IfcBoundaryNodeCondition2X3 to callers outside .NET as flat static functions that pass
 * objects only as nint handles. A call first turns its handle into the entity object through
 * GenericMarshaler. It then reads or writes one of six stiffness properties: linear X, Y, Z and
 * rotational X, Y, Z. Results go back as handles. Every function catches its own exceptions: a
 * PyInterruptContextException yields the failure value unreported, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions are UnmanagedCallersOnly entry points for
 * type checks and casts, and they report outcome through int codes and out-pointers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition2X3;
using IfcBoundaryNodeCondition2X3 = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition2X3;
using IfcLinearStiffnessMeasure2X3 = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3;
using IfcRotationalStiffnessMeasure2X3 = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalStiffnessMeasure2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields, so no state is shared between calls; each function depends only on the
    /// handles it receives.
    /// </summary>
    public static class WrpCs_IfcBound_8CE9C1B5
    {
        /// <summary>
        /// Builds a new entity with the parameterless constructor and returns its handle, or 0 if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcBoundaryNodeCondition2X3(
            )
        {
            nint retVal;
            
            try
            {
                var varRet = new IfcBoundaryNodeCondition2X3();
                
                // The not-null marshaller fits here because a C# `new` expression never yields
                // null.
                retVal = varRet.FromNotNullInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must stay ahead of the System.Exception catch, because C# rejects a
                // catch clause placed after one for a base type; this path returns 0 without
                // reporting.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // The error is reported before returning 0, so a caller seeing 0 can look to the
                // host for the cause.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Returns a handle to the LinearStiffnessX value, or 0 after an exception.
        /// </summary>
        public static nint get_LinearStiffnessX(
            nint arg_self)
        {
            nint retVal;

            try
            {
                // If arg_self refers to an object of another type, this cast throws
                // InvalidCastException, which the general catch reports. If the handle yields
                // null, the property read on the next line throws instead.
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.LinearStiffnessX;
                
                // The nullable marshaller is used because an optional measure may be unset, unlike
                // the freshly built object in the constructor.
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Replaces LinearStiffnessX with the object behind arg_0. Returns nothing, so failures
        /// surface only through ReportException.
        /// </summary>
        public static void set_LinearStiffnessX(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A null object casts to null without error, so passing a null handle, if it maps
                // to null, clears the property rather than failing.
                var varValue = (IfcLinearStiffnessMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The assignment runs only after both casts succeed, so a wrong-typed value leaves
                // the current value unchanged.
                varThis.LinearStiffnessX = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // The exception is reported and then swallowed, and control returns normally to
                // the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works the same way as get_LinearStiffnessX but reads the Y component.
        /// </summary>
        public static nint get_LinearStiffnessY(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.LinearStiffnessY;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Works the same way as set_LinearStiffnessX but writes the Y component.
        /// </summary>
        public static void set_LinearStiffnessY(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcLinearStiffnessMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.LinearStiffnessY = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the Z linear stiffness. The error handling matches the other getters.
        /// </summary>
        public static nint get_LinearStiffnessZ(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.LinearStiffnessZ;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        public static void set_LinearStiffnessZ(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcLinearStiffnessMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.LinearStiffnessZ = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotational getters return IfcRotationalStiffnessMeasure2X3 values, not the linear
        /// measure type.
        /// </summary>
        public static nint get_RotationalStiffnessX(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.RotationalStiffnessX;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// arg_0 must refer to an IfcRotationalStiffnessMeasure2X3. Any other object fails the
        /// cast, which is reported, and the property is left untouched.
        /// </summary>
        public static void set_RotationalStiffnessX(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcRotationalStiffnessMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.RotationalStiffnessX = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static nint get_RotationalStiffnessY(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.RotationalStiffnessY;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        public static void set_RotationalStiffnessY(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcRotationalStiffnessMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.RotationalStiffnessY = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static nint get_RotationalStiffnessZ(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.RotationalStiffnessZ;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        public static void set_RotationalStiffnessZ(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryNodeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcRotationalStiffnessMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.RotationalStiffnessZ = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reports one of three outcomes: 1 when the value is null or is this entity type
        /// (subclasses included), 0 when it is some other type, and -1 when an exception was
        /// caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varThis = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast, and the marshalled form of null is
                // written to the out-pointer.
                if (varThis == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varThis).ToPointer();
                    return 1;
                }

                // `as` returns null instead of throwing, so a mismatch falls through to return 0
                // rather than reaching the catch blocks.
                var varCasted = varThis as IfcBoundaryNodeCondition2X3;

                if (varCasted != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                    return 1;
                }
                
                // Nothing is written to argOut_1 on this path, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps exception failures separate from a plain type mismatch.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes a plain handle resolved with ToNotNullInstance, so there is no
        /// null-input branch. It returns 1, 0 or -1 with the same meanings.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var varThis = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var varCasted = varThis as IfcBoundaryNodeCondition2X3;

                if (varCasted != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is an IfcBoundaryNodeCondition2X3 or a subclass of it,
        /// otherwise 0. Unlike the other btp_ functions, it has no try/catch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            // `is` is false for null, so a null object would give 0.
            if (!(obj is IfcBoundaryNodeCondition2X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatch throws and is reported, giving 0. On success it writes
        /// the handle and returns 1, and a null object passes through as null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var varObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var varCasted = (IfcBoundaryNodeCondition2X3)varObj;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of IfcBoundaryNodeCondition2X3 and returns 1,
        /// or returns 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoundaryNodeCondition2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
