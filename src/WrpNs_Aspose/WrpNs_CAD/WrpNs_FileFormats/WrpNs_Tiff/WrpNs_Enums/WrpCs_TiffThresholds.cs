/*
 * Exposes the TIFF Thresholding values 1, 2 and 3 as read-only ushort properties. Each one uses
 * the same try/catch as the tag codes: it returns 0 after a PyInterruptContextException, or after
 * it reports any other exception to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums{
    /// <summary>
    /// None of the three values is 0, so a result of 0 means a caught exception. Because these are
    /// properties, they cannot be constant case labels.
    /// </summary>
    public static class WrpCs_TiffThresholds{
        /* member NoDithering */ public static ushort NoDithering                                     { get{ try{ return 1; } catch(PyInterruptContextException) { return 0;} catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* member HalfTone */ public static ushort HalfTone                                       { get{ try{ return 2; } catch(PyInterruptContextException) { return 0;} catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* member ErrorDiffuse */ public static ushort ErrorDiffuse                                   { get{ try{ return 3; } catch(PyInterruptContextException) { return 0;} catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }

    }
}
