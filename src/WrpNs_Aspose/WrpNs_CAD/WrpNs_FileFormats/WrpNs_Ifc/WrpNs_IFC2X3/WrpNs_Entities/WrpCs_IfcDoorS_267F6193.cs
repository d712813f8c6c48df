/*
 * Exposes IfcDoorStyle2X3 to a caller outside .NET through static functions that pass objects as
 * IntPtr handles. The functions cover a constructor, getter and setter pairs for two nullable enum
 * properties and two bool properties, and helpers that test, cast and identify the type. Each
 * accessor resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * IfcDoorStyle2X3 before touching the property. Every function except btp_IsAssignable catches
 * exceptions. A PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. Either way the function returns a default value, or nothing for
 * setters.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDoorS_267F6193
    {
        /// <summary>
        /// Builds an IfcDoorStyle2X3 with its parameterless constructor and returns a handle to it.
        /// If construction throws, the result is IntPtr.Zero, which is the caller's only sign that
        /// no object was made.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDoorStyle2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3());
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Splits the nullable OperationType into two parts. A flag written through argResHasValue
        /// is 1 when a value is present and 0 when it is absent, and the return is the enum's
        /// numeric value or 0. For example, an absent value gives flag 0 and return 0. The return
        /// alone can't tell an absent value from one that converts to 0, so callers must read the
        /// flag.
        /// </summary>
        public static unsafe int get_OperationType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If resolving or casting the handle throws, control leaves before the flag is
                // written. *argResHasValue then keeps whatever the caller stored there, and the
                // return is 0.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3> result_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
                *argResHasValue = result_.HasValue ? 1 : 0;
                // Starts at 0 so the absent case never reads Value, which throws on an empty
                // Nullable.
                int _result = default(int);
                if (result_.HasValue)
                {
                    _result = (int)result_.Value;
                }
                return _result;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(int); }
        }

        /// <summary>
        /// Rebuilds the nullable enum from a flag and value pair. For example, (0, 3) clears
        /// OperationType and ignores the 3, while (1, 3) stores the member whose numeric value is
        /// 3.
        /// </summary>
        public static void set_OperationType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3> arg_0_ = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast does no range check, so a number that matches no
                    // defined member is stored as is.
                    arg_0_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); }
        }

        /// <summary>
        /// Uses the same flag and value scheme as get_OperationType, for ConstructionType. The flag
        /// stays unwritten if the lookup throws.
        /// </summary>
        public static unsafe int get_ConstructionType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleConstructionEnum2X3> result_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
                *argResHasValue = result_.HasValue ? 1 : 0;
                int _result = default(int);
                if (result_.HasValue)
                {
                    _result = (int)result_.Value;
                }
                return _result;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(int); }
        }

        /// <summary>
        /// Mirrors set_OperationType for ConstructionType. A zero argHasValue_0 clears the
        /// property, and any other flag stores arg_0 cast to the enum without a range check.
        /// </summary>
        public static void set_ConstructionType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleConstructionEnum2X3> arg_0_ = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleConstructionEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    arg_0_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleConstructionEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleConstructionEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte. A caught exception also yields false, so
        /// false alone doesn't prove the property is false. get_Sizeable behaves the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ParameterTakesPrecedence(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(bool); }
        }

        /// <summary>
        /// The argument is read as one byte to match the getter. If the self handle fails to
        /// resolve, the property keeps its old value. set_Sizeable follows the same pattern.
        /// </summary>
        public static void set_ParameterTakesPrecedence(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Sizeable(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).Sizeable;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(bool); }
        }

        public static void set_Sizeable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).Sizeable = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); }
        }
        /// <summary>
        /// Casts a variant to an IfcDoorStyle2X3 handle with a three-way result. It returns 1 with
        /// *argOut_1 set when the value is null or is that type or a subclass. It returns 0 with
        /// *argOut_1 untouched for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _csObject = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and *argOut_1 gets whatever
                // FromObjInstance yields for null.
                if (_csObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_csObject).ToPointer();
                    return 1;
                }
                else if (_csObject is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3 _refInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_refInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return -1; }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch. The as test yields 1 and a
        /// handle on a match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3 _refCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3;
                if (_refCastResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_refCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return -1; }
        }

        /// <summary>
        /// Returns 1 for IfcDoorStyle2X3 or a subclass and 0 otherwise. There is no try block, so
        /// an exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatch throws InvalidCastException and ends as 0. Here
        /// 0 means failure, not "other type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcDoorStyle2X3 and returns 1, or returns 0 if
        /// making the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyle2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return 0; }
        }
    }
}
