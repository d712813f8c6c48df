/*
 * Lets a host create an IfcStructuralActivityAssignmentSelect and check whether an object pointer
 * it holds refers to one. The constructor uses the guarded pattern and returns System.IntPtr.Zero
 * on failure, while the type test runs without a try/catch.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect
    /// </summary>
    public static class WrpCs_IfcStructuralActivityAssignmentSelect
    {
        #region Constructors

        /// <summary>
        /// Returns the pointer that GenericMarshaler.FromObjInstance produces for a new default
        /// instance, or System.IntPtr.Zero after an interrupt or a reported exception.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralActivityAssignmentSelect()
        {
            #region Implementation

            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralActivityAssignmentSelect());
            }
            catch (PyInterruptContextException e)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return System.IntPtr.Zero;
            #endregion //Implementation
        }
        #endregion //Constructors

        #region Methods

        /// <summary>
        /// obj is resolved as a GCHandle. The test is true for this type or any type derived from
        /// it, false when the handle's Target is null, and the bool is marshaled as one byte.
        /// GCHandle.FromIntPtr throws InvalidOperationException for System.IntPtr.Zero, and with no
        /// catch here that exception is not sent to ExchangeHost.ReportException.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect;
        }
        #endregion //Methods
    }
}
