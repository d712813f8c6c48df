/*
 * Exposes an IFC4 footing to external callers: a constructor returns an IntPtr handle, and a
 * getter and setter pass PredefinedType as an int. The setter casts the int to IfcFootingTypeEnum,
 * and the getter casts the enum back to int. Each function absorbs its exceptions, reporting all
 * except PyInterruptContextException, and returns 0, IntPtr.Zero or nothing.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFooting
    {
        public static IntPtr ctor_000_IfcFooting()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFooting)(new IfcFooting()));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)(((IfcFooting)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch(PyInterruptContextException)
            {
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        /// <summary>
        /// The int is cast without checking that it is a defined member, so any value reaches
        /// PredefinedType. A handle to a non-footing object is rejected by the cast and reported.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFooting)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFootingTypeEnum)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
