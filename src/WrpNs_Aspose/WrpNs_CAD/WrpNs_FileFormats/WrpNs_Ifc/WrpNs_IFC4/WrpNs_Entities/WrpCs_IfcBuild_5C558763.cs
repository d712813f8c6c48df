using System;
using System.ComponentModel;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Bridge functions that expose IfcBuildingSystem4 to the scripting host as handles:
    /// construction, PredefinedType and LongName access, and type checks and casts.
    /// </summary>
    public static class WrpCs_IfcBuild_5C558763
    {
        public static IntPtr ctor_000_IfcBuildingSystem4()
        {
            try
            {
                // A fresh instance is never null, so the not-null marshaling path is used; any
                // failure yields a zero handle rather than an exception crossing into the host.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host returns a zero handle without reporting, since the
                // host already knows it stopped the call.
                return new IntPtr(0);
            }
            catch (Exception _e)
            {
                // Other exceptions are handed to the host before returning, so the host can raise
                // them; the zero return alone does not say what went wrong.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return new IntPtr(0);
            }
        }

        // Method conversion factory
        /// <summary>Gets the type of the system building.</summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // PredefinedType is nullable, so it is split into a presence flag written through
                // argResHasValue and a plain int value.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4> _result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = _result != null ? 1 : 0;
                // When the property is null the enum default is returned, which as an int is 0;
                // the host must check the flag to tell "unset" from a real member whose value is
                // 0.
                var _resultConverted = _result != null ? _result.Value : default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4);
                // The enum crosses the boundary as its underlying int, so host and library must
                // agree on the numbering of IfcBuildingSystemTypeEnum4.
                return (int)_resultConverted;
            }
            catch (PyInterruptContextException)
            {
                // On failure the return is 0 and argResHasValue is left unwritten, so the host
                // cannot rely on the flag after an error.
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
                // The nullable starts empty, so a zero argHasValue_0 clears PredefinedType and
                // arg_0 is then ignored.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4> _arg0_converted_;
                _arg0_converted_ = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4>);
                // Any nonzero flag counts as "has value", not just 1.
                if (argHasValue_0 != 0)
                {
                    // The int is cast straight to the enum without a range check, so an
                    // out-of-range number such as 999 is stored as is.
                    _arg0_converted_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4)arg_0);
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _arg0_converted_;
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

        // Method conversion factory
        /// <summary>
        ///         Description: An identifier for the building system.
        ///       Definition from IAI: This slot may optionally hold an identifier for the building system.It will usually be used for building system types in which case the identifier is the required name that is used to refer to any building system of this particular type. It will only be used for building system occurrences in which case case the identifier is an optional name that further specifies the building system occurrence. The identifier may comprise of numerals or of combinations of alphanumerical characters. The LongName shall be unique within systems of the same PredefinedType, with the exception of an empty value for which the Name might be used instead. Therefore, the combination of IfcBuildingSystem.PredefinedType + IfcBuildingSystem.LongName may be used ensure long name uniqueness. 
        /// </summary>
        public static IntPtr get_LongName(IntPtr arg_self)
        {
            try
            {
                // LongName is marshaled through the object path, so a null label comes back as
                // whatever handle the marshaler uses for null.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4)GenericMarshaler.ToObjInstance(arg_self)).LongName);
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
        public static void set_LongName(IntPtr arg_self, IntPtr arg_0)
        {
            // The handle in arg_0 must wrap an IfcLabel4; any other object makes the cast throw,
            // which is reported to the host and the property is left unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4)GenericMarshaler.ToObjInstance(arg_self)).LongName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
            // Return codes: 1 means argOut_1 was written, 0 means the value is not this type, and
            // -1 means an error or interrupt.
            try
            {
                object _result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null converts to any wrapped type
                // and the host gets the marshaled null back.
                if (_result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                // The "as" test accepts subclasses of IfcBuildingSystem4 too, and returns 0
                // instead of throwing on a mismatch.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4 _resultAs = _result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4;
                if (_resultAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resultAs).ToPointer();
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this takes a plain handle and cannot succeed on null: the
            // not-null conversion is used and only a real instance of the type gives 1.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4 _result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4;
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
            // This has no try/catch, so any exception from the handle conversion is not reported
            // through ExchangeHost the way the other functions report theirs.
            object _arg = GenericMarshaler.ToNotNullInstance(arg_0);
            // The test is true for subclasses as well, giving 1 for assignable and 0 otherwise.
            return _arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4 ? 1 : 0;
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, unlike btp_CastAs: a wrong type throws and gives 0 with the
            // error reported, instead of a quiet 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The Type object of IfcBuildingSystem4 is handed out as a host handle so the host can
            // identify the wrapped class; 1 means argOut_0 was set.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem4)).ToPointer();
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
