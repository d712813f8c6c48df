/*
 * Exposes ICadGeometry members to the Python host as static entry points. Each one turns the self
 * handle into the managed object with GenericMarshaler.ToObjInstance, casts it, invokes the member
 * and marshals the result back. No exception crosses the boundary: a PyInterruptContextException
 * is dropped silently, any other is passed to ExchangeHost.ReportException, and a default value is
 * returned in place of the result. The btp_ methods answer type queries from the host, using 1 for
 * success, 0 for a type mismatch and, for the casts, -1 for an error.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_FileFormats.WrpNs_Cad
{
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_ICadGeom_7C6EAEF0
    {
        
        /// <summary>
        /// Writes the converted entities into the caller's collection slot instead of returning
        /// them. If the conversion throws, this method never writes the slot.
        /// </summary>
        public static unsafe void call_000_ConvertGeometryToCadEntities(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // If arg_self does not refer to an ICadGeometry, the cast throws
                // InvalidCastException, which the general handler reports.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConvertGeometryToCadEntities(), ((Aspose.WrpGen.Interop.PyCollectionArg*)(argRes)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 0 on any failure, and the return value alone cannot tell that apart from a
        /// genuine 0 result.
        /// </summary>
        public static int call_000_CalculateGeometryCadEntities(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateGeometryCadEntities();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to a CadLineTypesDictionary. Any other object makes the cast throw,
        /// so the call is reported rather than applied.
        /// </summary>
        public static void call_000_ProcessGeometryLineType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProcessGeometryLineType((Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same pattern, but arg_0 must resolve to a CadStylesList.
        /// </summary>
        public static void call_000_ProcessGeometryTextStyle(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProcessGeometryTextStyle((Aspose.CAD.FileFormats.Cad.CadStylesList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A failed read yields 0.
        /// </summary>
        public static int get_StartHandle(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartHandle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        public static void set_StartHandle(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartHandle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A null source counts as a successful cast: a marshaled null is written out and 1 is
        /// returned, so null passes through unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance allows null here, unlike the ToVarNotNullInstance used by
                // btp_CastAs.
                System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((source == null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry returnValue = (source as Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry);
                if ((returnValue != null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means the object exists but is not an ICadGeometry. argOut_1 is not
                    // written in that case.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -(1);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -(1);
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo there is no null branch. The input is read with ToVarNotNullInstance,
        /// and that call's handling of null decides the outcome.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry returnValue = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry);
                if ((returnValue != null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -(1);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -(1);
            }
        }
        
        /// <summary>
        /// There is no try block, so an exception from reading arg_0 propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for ICadGeometry. Here failure is signalled by 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
