/*
 * Lets an outside caller create IFC2X3 image texture entities and read or replace their
 * UrlReference through integer handles, and cast or test handles against this entity type. Every
 * call resolves its handles through GenericMarshaler on entry and keeps no state afterward, so
 * handles from the constructor or a cast are the way in. Every function except btp_IsAssignable
 * catches its exceptions: the interrupt exception yields a silent sentinel, and any other
 * exception is reported to ExchangeHost before the sentinel.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcImage_97D57F43
    {
        /// <summary>
        /// Returns a handle for a newly constructed texture entity, or 0 after a caught exception.
        /// </summary>
        public static nint ctor_000_IfcImageTexture2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns UrlReference as a handle to its identifier object. A 0 result comes from the
        /// catch blocks, for example when arg_self resolves to another type.
        /// </summary>
        public static nint get_UrlReference(nint arg_self)
        {
            try
            {
                var result =  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UrlReference;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Replaces UrlReference with the object behind arg_0, which must resolve to an
        /// IfcIdentifier2X3. A handle of any other type makes the cast throw; the exception is
        /// reported and the assignment does not happen.
        /// </summary>
        public static void set_UrlReference(nint arg_self, nint arg_0)
        {
            try
            {
                // Resolving the value first means a bad value handle fails before the target
                // entity is touched.
                var p0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UrlReference = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)p0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle written when the variant is null or is this texture type or a
        /// subtype, 0 for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so the caller gets 1 together with the handle
                // made from null.
                if (var0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                
                {
                    var resCheck_0 = var0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture2X3;
                    if (resCheck_0 != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resCheck_0).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same result codes as btp_CastTo for an object handle, but has no separate null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var resCheck_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture2X3;
                if (resCheck_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resCheck_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers with 1 or 0 only. Exceptions are not caught, so they reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture2X3)) return 0;
            return 1;
        }
        
        /// <summary>
        /// The direct cast throws for a wrong type; the exception is reported and 0 is returned,
        /// not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the texture entity's Type object and returns 1, or 0 when marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
            
    }
}
