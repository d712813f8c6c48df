/*
 * Gives a foreign caller read and write access to the Purpose, Description and UserDefinedPurpose
 * properties of an existing IfcAddress. No constructor is offered here, so arg_self must be a
 * handle whose target is an IfcAddress or a subclass of it, both of which the cast accepts.
 * Purpose crosses the boundary as the int underlying IfcAddressTypeEnum, and the other two
 * properties cross as IntPtr handles. Each accessor turns exceptions into a zero result or a
 * skipped write.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAddress
    {
        /// <summary>
        /// Returns 0 both on failure and for an enum member whose value is 0.
        /// </summary>
        public static int get_Purpose(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).Purpose;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// Values outside IfcAddressTypeEnum's named members pass through the cast unchecked.
        /// </summary>
        public static void set_Purpose(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).Purpose = (IfcAddressTypeEnum)arg_0;
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Description is handed back as a new handle through GenericMarshaler. If arg_self cannot
        /// be resolved, a zero pointer comes back instead.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcText. A mismatched object throws in the cast, so Description
        /// is not changed.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static IntPtr get_UserDefinedPurpose(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPurpose);
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Works like set_Description, but arg_0 must resolve to an IfcLabel.
        /// </summary>
        public static void set_UserDefinedPurpose(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPurpose = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

    }
}
