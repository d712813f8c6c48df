/*
 * Provides thirteen surface creation methods as static getters returning fixed Int32 values 0 to
 * 12 in declaration order. The sequence starts at SurfaceOfProjection and ends at
 * VolumeDefinedByBoundaryElement. The getters share no state, and each uses the same guard. An
 * interrupt exception is caught quietly and any other exception is reported to
 * ExchangeHost.ReportException, with both paths returning 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    /// <summary>
    /// The three Volume names take the top values 10 to 12, after the ten other names at 0 to 9.
    /// </summary>
    public static class WrpCs_DgnSurfaceCreationMethod
    {
        /// <summary>
        /// SurfaceOfProjection is 0, the same number the catch blocks return, so success and
        /// failure look alike in the return value.
        /// </summary>
        public static System.Int32 get_SurfaceOfProjection()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_BoundedPlane()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// BoundedPlane2 is its own value 2, directly after BoundedPlane at 1; the two are distinct
        /// numbers, not aliases.
        /// </summary>
        public static System.Int32 get_BoundedPlane2()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// Cylinder and cone alternate in two pairs: RightCircularCylinder 3 and RightCircularCone
        /// 4, then TabulatedCylinder 5 and TabulatedCone 6.
        /// </summary>
        public static System.Int32 get_RightCircularCylinder()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_RightCircularCone()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_TabulatedCylinder()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_TabulatedCone()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// Convolute 7 sits between the tabulated pair ending at 6 and SurfaceOfRevolution at 8.
        /// </summary>
        public static System.Int32 get_Convolute()
        {
            try
            {
                return 7;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                // The report comes before the default return, so the exception is recorded while
                // the caller still gets 0.
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_SurfaceOfRevolution()
        {
            try
            {
                return 8;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_WarpedSurface()
        {
            try
            {
                return 9;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// VolumeOfProjection 10 and VolumeOfRevolution 11 follow the same
        /// Projection-then-Revolution order as SurfaceOfProjection 0 and SurfaceOfRevolution 8.
        /// </summary>
        public static System.Int32 get_VolumeOfProjection()
        {
            try
            {
                return 10;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Int32 get_VolumeOfRevolution()
        {
            try
            {
                return 11;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// Returns 12, the highest value; the sequence 0 to 12 has no gaps.
        /// </summary>
        public static System.Int32 get_VolumeDefinedByBoundaryElement()
        {
            try
            {
                return 12;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
    }
}
