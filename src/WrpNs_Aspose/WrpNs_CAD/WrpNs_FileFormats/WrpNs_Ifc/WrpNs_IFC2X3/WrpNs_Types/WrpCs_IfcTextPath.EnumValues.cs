/*
 * Publishes the IfcTextPath members LEFT, RIGHT, UP and DOWN as four parameterless functions. Each
 * one returns the member's underlying value as an Int32. Each getter uses the same catch pattern
 * as the object wrappers: it returns 0 on any exception and reports only exceptions that are not
 * interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_API=Aspose;
using WrpNs_Core=Aspose.CAD;
using WrpNs_IfcTextPath=Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Api=Aspose.CAD;
using WrpNs_Core_Collections=Aspose.CAD.Collections;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Static class WrpCs_IfcTextPath
    public static partial class WrpCs_IfcTextPath
    {
        public static System.Int32 get_LEFT()
        {
            try
            {
                // The caller receives a number, not a name, so it should compare against values
                // from these getters rather than assume fixed numbers.
                return (System.Int32)WrpNs_IfcTextPath::IfcTextPath.LEFT;
            }
            catch(PyInterruptContextException e)
            {
                // A failure result of 0 cannot be told apart by value from a member whose
                // underlying value is 0.
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// Same pattern as get_LEFT, for the RIGHT member.
        /// </summary>
        public static System.Int32 get_RIGHT()
        {
            try
            {
                return (System.Int32)WrpNs_IfcTextPath::IfcTextPath.RIGHT;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        public static System.Int32 get_UP()
        {
            try
            {
                return (System.Int32)WrpNs_IfcTextPath::IfcTextPath.UP;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
        
        /// <summary>
        /// Last of the four getters; no getter checks or limits the range of values.
        /// </summary>
        public static System.Int32 get_DOWN()
        {
            try
            {
                return (System.Int32)WrpNs_IfcTextPath::IfcTextPath.DOWN;
            }
            catch(PyInterruptContextException e)
            {
                return (System.Int32)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)0;
            }
        }
    }
}
