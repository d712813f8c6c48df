/*
 * Publishes the four ProjectType members (Movie, Still, Audio, Custom) as plain ints by casting
 * each one to int. Callers can compare these numbers with what WrpCs_ProjectLink.get_Type returns
 * and pass them to its set_Type. Failures follow the shared rule: an interrupt returns 0 with no
 * report, and any other exception is reported to ExchangeHost before 0 is returned.
 */
using System.Resources;
using PyUtil = Aspose.WrpGen.Interop.PyUtil;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
        public static class WrpCs_ProjectType
        {
            /// <summary>
            /// No handle is created here; the member is only converted to its underlying number.
            /// </summary>
            public static int get_Movie()
            {
                try
                {
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType o__result = Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType.Movie;

                    int o__result1 = ((int)(o__result));
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    // A 0 from a failed call looks the same as a member whose value is 0. Only the
                    // ExchangeHost report, which is absent for interrupts, tells them apart.
                    return default(int);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }

            public static int get_Still()
            {
                try
                {
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType o__result = Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType.Still;

                    int o__result1 = ((int)(o__result));
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(int);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }

            public static int get_Audio()
            {
                try
                {
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType o__result = Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType.Audio;

                    int o__result1 = ((int)(o__result));
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(int);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }

            public static int get_Custom()
            {
                try
                {
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType o__result = Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType.Custom;

                    // The cast keeps the member's underlying value unchanged, so set_Type in
                    // WrpCs_ProjectLink turns this number back into ProjectType.Custom.
                    int o__result1 = ((int)(o__result));
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(int);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }
            }
}
