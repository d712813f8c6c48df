/*
 * Lets a host create an IfcSurfaceOrFaceSurface and test whether an object pointer refers to one.
 * The constructor is guarded and returns System.IntPtr.Zero on failure, while the type test has no
 * try/catch.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface
    /// </summary>
    public static class WrpCs_IfcSurfaceOrFaceSurface
    {
        #region Constructors

        /// <summary>
        /// Returns GenericMarshaler.FromObjInstance's pointer for a new default instance; an
        /// interrupt or a reported exception yields System.IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSurfaceOrFaceSurface()
        {
            #region Implementation

            try
            {
                return GenericMarshaler.FromObjInstance(new IfcSurfaceOrFaceSurface());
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
        /// Reads obj as a GCHandle and tests its Target, giving true for this type or a derived one
        /// and false for a null Target, with the bool marshaled as one byte. System.IntPtr.Zero
        /// makes GCHandle.FromIntPtr throw InvalidOperationException, which is not reported here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface;
        }
        #endregion //Methods
    }
}
