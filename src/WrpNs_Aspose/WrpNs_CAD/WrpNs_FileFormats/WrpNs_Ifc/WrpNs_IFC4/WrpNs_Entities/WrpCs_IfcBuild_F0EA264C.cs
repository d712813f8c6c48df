/*
 * Wraps IfcBuildingElementPartType4 for a host that works only with handles and integers: a
 * constructor, a nullable enum property carried as a flag plus an int, and five type-check
 * helpers. Handles become managed objects through GenericMarshaler.ToObjInstance, and objects go
 * back out through FromObjInstance or FromNotNullInstance. A PyInterruptContextException yields a
 * zero or failure value without being reported. Other exceptions are passed to
 * ExchangeHost.ReportException before that same value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_F0EA264C
    {
        public static IntPtr ctor_000_IfcBuildingElementPartType4()
        {
            try
            {
                // Returns a zero handle if construction or marshalling fails, and callers must
                // treat that as no object.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return new IntPtr(0);
            }
        }

        // Method conversion factory
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The nullable enum cannot cross the boundary as one value, so it is split. The
                // flag pointer gets 1 or 0, and the int return carries the value. If the handle is
                // not this type, the cast throws before the flag is written, so the flag keeps
                // whatever the caller stored there.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4> _result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = _result != null ? 1 : 0;
                // With no value set, the return falls back to the enum default, which is 0. A
                // returned 0 is therefore meaningful only when the flag is 1. For example, an
                // unset property gives flag 0 and return 0, while a member with underlying value 3
                // gives flag 1 and return 3.
                var _resultConverted = _result != null ? _result.Value : default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4);
                return (int)_resultConverted;
            }
            catch (PyInterruptContextException)
            {
                // A failure also returns 0, which cannot be told apart from a real 0 without
                // checking the flag.
                return new int();
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return new int();
            }
        }

        // Method conversion factory
        public static unsafe void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4> _arg0_converted_;
                // The variable starts as null, so a zero argHasValue_0 clears the property and
                // arg_0 is ignored. For example, (0, 5) stores null, while (1, 5) stores the
                // member with underlying value 5.
                _arg0_converted_ = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4>);
                if (argHasValue_0 != 0)
                {
                    // The C# enum cast does not itself reject numbers outside the defined members.
                    _arg0_converted_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)arg_0);
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _arg0_converted_;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return ;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: the null is marshalled out and 1 is
                // returned.
                if (_result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4 _resultAs = _result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4;
                if (_resultAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resultAs).ToPointer();
                    return 1;
                }

                // Returns 0 for a non-null object of another type, leaving the out slot unwritten,
                // and -1 below for a caught exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast makes a type mismatch return 0 rather than throw.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4 _result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so a lookup exception reaches the caller unreported. The
            // result is 1 for the type or a subclass.
            object _arg = GenericMarshaler.ToNotNullInstance(arg_0);
            return _arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4 ? 1 : 0;
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on mismatch, and that exception is reported and returns 0. Here
            // 0 is an error, not a mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Stores a handle to the Type object for IfcBuildingElementPartType4, returning 1, or
            // 0 if that fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPartType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    }
}
