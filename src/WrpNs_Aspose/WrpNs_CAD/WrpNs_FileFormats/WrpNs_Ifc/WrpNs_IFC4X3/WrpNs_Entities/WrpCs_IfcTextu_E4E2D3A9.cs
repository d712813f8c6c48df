/*
 * Exposes the IfcTextureMap4X3 entity from the IFC4X3 model to a foreign caller through static
 * entry points. Each entry point is bound to an interop contract by its attribute and works only
 * on nint handles. Every call turns incoming handles into managed objects with GenericMarshaler,
 * does one operation, and marshals the result back. The class keeps no state of its own.
 * Exceptions are turned into return sentinels (0 or -1), with every entry point doing this except
 * btp_IsAssignable.
 */
using System;
using Contracts=Aspose.WrpGen.Interop.Contracts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_E4E2D3A9
    {
        /// <summary>
        /// Returns a handle to a new, empty IfcTextureMap4X3; a result of 0 means creation or
        /// marshaling threw.
        /// </summary>
        [Contracts.Interop.IfcTextureMap4X3.ctor_000_IfcTextureMap4X3]
        public static nint ctor_000_IfcTextureMap4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3());
            }
            catch(PyInterruptContextException)
            {
                // The interrupt exception is dropped without a report, so only the 0 sentinel
                // reaches the caller.
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// If arg_self resolves to another entity type, the cast throws InvalidCastException, which
        /// is reported and gives 0 rather than a handle.
        /// </summary>
        [Contracts.Interop.IfcTextureMap4X3.get_MappedTo]
        public static nint get_MappedTo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3)GenericMarshaler.ToObjInstance(arg_self)).MappedTo);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the setter runs, so an argument that is not an
        /// IfcFace4X3 throws and leaves MappedTo unchanged.
        /// </summary>
        [Contracts.Interop.IfcTextureMap4X3.set_MappedTo]
        public static void set_MappedTo(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3)GenericMarshaler.ToObjInstance(arg_self)).MappedTo = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Results: 1 with *argOut_1 written on a match or a null source, 0 for a value of another
        /// type with *argOut_1 untouched, and -1 when an exception was caught.
        /// </summary>
        [Contracts.Interop.IfcTextureMap4X3.CastTo]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _sou_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the handle marshaled for null is
                // written out.
                if (_sou_ == null) {*argOut_1 = GenericMarshaler.FromObjInstance(_sou_).ToPointer();return 1;}
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3 _tmp_ = _sou_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3;
                if (_tmp_ != null) {*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_).ToPointer();return 1;}
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        [Contracts.Interop.IfcTextureMap4X3.CastAs]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3 _tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3;
                if(_tmp_ != null){
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tmp_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Only this entry point has no try block, so an exception from ToNotNullInstance leaves
        /// the method instead of becoming a sentinel.
        /// </summary>
        [Contracts.Interop.IfcTextureMap4X3.IsAssignable]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3)){return 0;}
            return 1;
        }

        /// <summary>
        /// This uses a hard cast rather than as, so a mismatched object gives a reported
        /// InvalidCastException and 0, not a quiet no-match.
        /// </summary>
        [Contracts.Interop.IfcTextureMap4X3.ReInterpretObj]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        [Contracts.Interop.IfcTextureMap4X3.TypeOf]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureMap4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

    }
}
