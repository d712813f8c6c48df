/*
 * Exposes the IfcIonConcentrationMeasure4 class to a native caller as static entry points that
 * pass instances as IntPtr or void* handles produced by GenericMarshaler. A caller creates an
 * instance with the constructor entry, then passes the returned handle back as arg_self to read or
 * write Value. Handles can also go to the cast helpers to test and convert them. Nothing is stored
 * here, because the mapping between handles and objects lives in GenericMarshaler. Each method
 * except btp_IsAssignable catches exceptions and returns zero or -1. It reports them through
 * ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
    
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Concurrent;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Ifc;
    using Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    
    /// <summary>
    /// Wraps: Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4
    /// </summary>
    public static class WrpCs_IfcIonCo_58A5F839
    {
        /// <summary>
        /// Returns a handle to a newly constructed instance. On any exception the result is
        /// IntPtr.Zero, which the caller has to treat as failure.
        /// </summary>
        public static System.IntPtr ctor_000_IfcIonConcentrationMeasure4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }

        /// <summary>
        /// Resolves arg_self to the instance and returns its Value. If the handle belongs to
        /// another type the cast throws and 0.0 comes back, which looks the same as a stored 0.0
        /// except for the reported exception.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0.0d);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0.0d);
            }
        }
        
        /// <summary>
        /// Stores arg_0 in Value on the instance behind arg_self. If the lookup or cast throws,
        /// nothing is assigned and the exception is only reported.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Result codes: 1 with a handle written means the variant is null or holds this type, 0
        /// means another type, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: it is passed to FromObjInstance, that handle
                // is written, and 1 is returned. The enumeration wrappers in this namespace return
                // 0 for null instead.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as yields null for any other type, and that is the only way to reach the 0
                // result below.
                var result = (obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4);
                if (result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 contract for a plain object handle. Because the handle is resolved
        /// with ToNotNullInstance, there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4;
                if (result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle resolves to this type or a subclass, since the test uses is.
        /// Without a try block, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without testing first. A handle to another type throws InvalidCastException, which
        /// is reported and returned as 0. A null reference passes the cast, is written back through
        /// FromObjInstance, and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of this class. It needs no input and returns 0 only
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIonConcentrationMeasure4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

    }
}
