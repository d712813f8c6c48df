/*
 * Exposes the CAD library's CadSkyLightBackGround object to a foreign caller through three static
 * entry points that pass objects as nint handles. The constructor turns a new object into a
 * handle, and the getter and setter turn that handle back into the object before reading or
 * replacing its parameter list. Each entry point catches every exception. It returns a default
 * value instead of throwing across the boundary, and it reports the exception through ExchangeHost
 * unless the exception is a PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadSkyLightBackGround
    {
        /// <summary>
        /// Creates the object and returns the handle that GenericMarshaler.FromObjInstance issues
        /// for it. That handle is the arg_self the other two methods expect, so this runs first. On
        /// failure it returns 0.
        /// </summary>
        public static nint ctor_000_CadSkyLightBackGround()
        {
            try
            {
                // Wrapper to declared constructor CadSkyLightBackGround::CadSkyLightBackGround()
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround __result;
                __result = new Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Writes into *argRes through ProtoObjectMarshaler.FromProtoInhInstance and returns
        /// nothing, so argRes is left unwritten if the handle cast throws first.
        /// </summary>
        public static unsafe void get_SkyLightBackGroundParameterList(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Wrapper to declared property CadSkyLightBackGround::get_SkyLightBackGroundParameterList()
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkyLightBackGroundParameterList;
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(__result, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Converts the variant behind arg_0 with SiApiList_DD64F086.ToProtoList and assigns the
        /// result as the new list. If that conversion throws, the assignment never happens and the
        /// old list stays.
        /// </summary>
        public static unsafe void set_SkyLightBackGroundParameterList(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkyLightBackGroundParameterList = Aspose.WrpGen.Generic.SiApiList_DD64F086.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }
    }
}
