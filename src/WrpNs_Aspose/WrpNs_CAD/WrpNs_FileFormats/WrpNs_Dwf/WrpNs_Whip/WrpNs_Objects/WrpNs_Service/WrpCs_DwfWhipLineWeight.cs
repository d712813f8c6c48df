/*
 * Lets handle-based callers create a DwfWhipLineWeight, read its Weight as a double and test
 * whether a handle points to one. The handle from ctor_000_DwfWhipLineWeight is the kind
 * WrpCs_DwfWhipDrawable.set_LineWeight expects; 0 means construction failed and was reported, or
 * was interrupted.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitive;












namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service
{
    public static class WrpCs_DwfWhipLineWeight
    {
        #region constructors

        public static nint ctor_000_DwfWhipLineWeight ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipLineWeight());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region propertygetters

        /// <summary>
        /// Returns 0d on failure, which cannot be told apart from a stored weight of zero.
        /// </summary>
        public static double get_Weight (nint arg_self)
        {
            try
            {
                return ((DwfWhipLineWeight)GenericMarshaler.ToObjInstance(arg_self)).Weight;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        #endregion
        #region staticmethods

        /// <summary>
        /// True only when the handle's target is a DwfWhipLineWeight or a subclass; a null target
        /// gives false, and an exception from GCHandle.FromIntPtr is not caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo (nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is DwfWhipLineWeight;
        }

        #endregion
    }
}
