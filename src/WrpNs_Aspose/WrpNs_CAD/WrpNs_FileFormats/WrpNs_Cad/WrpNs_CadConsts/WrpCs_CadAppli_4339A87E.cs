/*
 * Exposes a set of fixed text constants and one type handle to native callers across an interop
 * boundary. Each getsa_ method marshals one string literal through GenericMarshaler.FromString and
 * returns the resulting handle as an nint, with 0 meaning failure. The methods share no state and
 * can be called in any order. btp_TypeOf instead writes a handle for the
 * CadApplicationCodesContainerValues type through an out pointer and returns 1 or 0 as a status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadAppli_4339A87E
{
    /// <summary>
    /// Every getsa_ getter below follows this shape. The literal is marshaled again on each call
    /// and nothing is cached here. When marshaling throws, 0 comes back instead of a handle, so a
    /// caller must treat 0 as failure and not as a valid handle.
    /// </summary>
    public static nint getsa_VISUAL_STYLE()
    {
        try
        {
            return GenericMarshaler.FromString("VISUALSTYLE", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields 0 without any report, so from the return value alone it looks
            // the same as any other failure.
            return 0;
        }
        catch (Exception e)
        {
            // Any other exception is handed to the host before the 0 is returned, so the error is
            // recorded instead of crossing the interop boundary.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_GRID_DISPLAY()
    {
        try
        {
            return GenericMarshaler.FromString("GRIDDISPLAY", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_GRID_MAJOR()
    {
        try
        {
            return GenericMarshaler.FromString("GRIDMAJOR", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_DEFAULT_LIGHTING()
    {
        try
        {
            return GenericMarshaler.FromString("DEFAULTLIGHTING", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_DEFAULT_LIGHTING_TYPE()
    {
        try
        {
            return GenericMarshaler.FromString("DEFAULTLIGHTINGTYPE", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_BRIGHTNESS()
    {
        try
        {
            return GenericMarshaler.FromString("BRIGHTNESS", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_CONTRAST()
    {
        try
        {
            return GenericMarshaler.FromString("CONTRAST", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_DISPLAY_NAME()
    {
        try
        {
            return GenericMarshaler.FromString("DISPLAYNAME", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_FLAGS()
    {
        try
        {
            return GenericMarshaler.FromString("FLAGS", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_ACAD()
    {
        try
        {
            return GenericMarshaler.FromString("ACAD", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_RTVS_PROPERTIES_PREFIX()
    {
        try
        {
            // Unlike the other getters, the text here is a short prefix, RTVS, and not the member
            // name with its underscores removed.
            return GenericMarshaler.FromString("RTVS", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 after writing the handle for the CadApplicationCodesContainerValues type into
    /// argOut_0[0], or 0 if marshaling throws. On 0 the slot is left unwritten, so callers should
    /// check the status before reading it.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(CadApplicationCodesContainerValues)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
