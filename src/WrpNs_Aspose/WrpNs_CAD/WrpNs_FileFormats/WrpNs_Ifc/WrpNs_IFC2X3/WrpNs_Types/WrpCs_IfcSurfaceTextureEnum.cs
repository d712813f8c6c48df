/*
 * Publishes the int value of each IfcSurfaceTextureEnum member, such as bump, opacity, reflection,
 * shininess and transparency map, through its own parameterless static getter. The getters keep no
 * state, need no object pointer and can be called in any order. Every getter wraps its cast in the
 * same guard: 0 with no report on PyInterruptContextException, and 0 after
 * ExchangeHost.ReportException on any other exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum
    /// </summary>
    public static class WrpCs_IfcSurfaceTextureEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// Returns the number the library enum assigns to BUMP, so the host's values follow the
        /// library's definition rather than numbers fixed here.
        /// </summary>
        public static int get_BUMP()
        {
            #region Implementation

            try
            {
                // A constant enum member cast to int is worked out by the compiler, so the try
                // body only returns that constant.
                return (int)IfcSurfaceTextureEnum.BUMP;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt ends the call with 0 and skips reporting; C# requires this clause
                // to come before the System.Exception clause, which would otherwise catch it too.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are passed to ExchangeHost.ReportException instead of being
                // rethrown, and control reaches the fallback below.
                ExchangeHost.ReportException(e);
            }
            // This return runs only after the general catch, because the try body and the
            // interrupt clause both return.
            return 0;
            #endregion //Implementation
        }
        public static int get_OPACITY()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceTextureEnum.OPACITY;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        public static int get_REFLECTION()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceTextureEnum.REFLECTION;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        /// <summary>
        /// SELFILLUMINATION uses the same cast and guard; nothing in this getter depends on the
        /// other texture kinds.
        /// </summary>
        public static int get_SELFILLUMINATION()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceTextureEnum.SELFILLUMINATION;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        public static int get_SHININESS()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceTextureEnum.SHININESS;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        public static int get_SPECULAR()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceTextureEnum.SPECULAR;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        public static int get_TEXTURE()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceTextureEnum.TEXTURE;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        /// <summary>
        /// TRANSPARENCYMAP is its own member with its own getter, separate from get_OPACITY, and
        /// the two results are not derived from each other.
        /// </summary>
        public static int get_TRANSPARENCYMAP()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceTextureEnum.TRANSPARENCYMAP;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        /// <summary>
        /// This enum offers NOTDEFINED but, unlike its neighbours, no USERDEFINED member getter. A
        /// 0 from here may be NOTDEFINED's number or the fallback after a failure.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceTextureEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        #endregion //Static and Constant Fields
    }
}
