/*
 * Wraps the Aspose.CAD IFC2X3 entity IfcRelConnectsWithRealizingElements2X3 for a host that works
 * only with IntPtr handles, with GenericMarshaler converting in both directions. Besides a default
 * constructor, the class exposes one property pair for ConnectionType and the shared btp_
 * type-query functions. Nothing is stored between calls. Exceptions are caught and passed to
 * ExchangeHost, except in btp_IsAssignable, and the host then sees a zero handle or a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_5F5CFFA8
    {
        /// <summary>
        /// New instances come only from the parameterless constructor; any further state has to be
        /// set through the property functions.
        /// </summary>
        public static IntPtr ctor_000_IfcRelConnectsWithRealizingElements2X3()
        {
            try
            {
                var res = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithRealizingElements2X3();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// The cast of arg_self throws for a handle to another type; the catch reports it and the
        /// getter then returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ConnectionType(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithRealizingElements2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.ConnectionType;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// ConnectionType takes an IfcLabel2X3 from the Types namespace; both casts run before the
        /// assignment, so a wrong value type leaves the old label in place.
        /// </summary>
        public static void set_ConnectionType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithRealizingElements2X3)GenericMarshaler.ToObjInstance(arg_self);
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.ConnectionType = arg_1;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Status codes: 1 with the handle written out, 0 for an object of another type (argOut_1
        /// untouched), -1 after an exception. A null variant is treated as a successful cast of
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object retVal = GenericMarshaler.ToVarInstance(arg_0);
                if (retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                var asType = retVal as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithRealizingElements2X3;
                if (!(asType is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, so null does not reach
        /// the success path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                var retVal = target as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithRealizingElements2X3;
                if (!(retVal is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 on whether the object is this class or a subclass; this function has no
        /// catch, so any exception passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            var asType = target as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithRealizingElements2X3;
            if (asType is null)
                return 0;
            return 1;
        }
        
        /// <summary>
        /// A direct cast is used, so a mismatch throws and is reported, and the function returns 0;
        /// success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var interpretTarget = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithRealizingElements2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(interpretTarget).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands the host the System.Type of the wrapped entity class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var __type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsWithRealizingElements2X3);
                var retVal = GenericMarshaler.FromObjInstance(__type);
                *argOut_0 = retVal.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
