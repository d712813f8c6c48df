/*
 * Wraps IfcLibrarySelect2X3 for a native caller as a set of stateless static functions built on
 * GenericMarshaler handles. The functions create an instance, test whether a variant or handle
 * holds one, re-wrap it as a handle of this type, and supply its Type object. Results go through
 * out pointers, and success or failure is signalled by the int return. An interrupt exception
 * fails quietly; other exceptions are reported to ExchangeHost before the failure code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcLibra_DE4FE1F5
    {
        /// <summary>
        /// Builds the object with its parameterless constructor; if that throws, a zero IntPtr is
        /// returned in place of a handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_IfcLibrarySelect2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3());
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return new System.IntPtr();
            }
        }
        
        /// <summary>
        /// Return codes: 1 means argOut_1 now holds a handle, 0 means the variant holds a value of
        /// another type and argOut_1 is untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VariantReteriveDynamic = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: the null is marshaled and written out, so a caller that
                // receives 1 may still get a null handle.
                if ((VariantReteriveDynamic == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VariantReteriveDynamic).ToPointer();
                    return 1;
                }
                // A failed `as` produces null rather than an exception, which sends non-matching
                // values to return 0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3 t = (VariantReteriveDynamic as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3);
                if (((object)t != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo on a plain object handle instead of a variant. It has no null
        /// shortcut, so the result rests only on the `as` test.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3 t = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3);
                if (((object)t != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return -1;
            }
        }
        
        /// <summary>
        /// A yes/no form of btp_CastAs that writes nothing. With no try block, any exception from
        /// reading the handle propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3) is null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Casts without checking first, so a handle of the wrong type throws, is reported, and
        /// returns 0. A result of 1 guarantees argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return 0;
            }
        }
        
        /// <summary>
        /// The Type written here is fixed at compile time by typeof, so it is the same on every
        /// call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return 0;
            }
        }
    }
}
