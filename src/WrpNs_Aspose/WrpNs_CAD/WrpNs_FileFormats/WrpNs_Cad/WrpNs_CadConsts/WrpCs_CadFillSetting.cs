using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Specifies the options for filling Text geometric shapes.
    /// </summary>
    public static class WrpCs_CadFillSetting
    {
        /// <summary>
        /// Turns off filling. 
        /// </summary>

        public static int FillOff { get {try{
             // FillOff, UseBackgroundColor and UseWindowColor (0, 1, 2) choose the fill.
             // UseTextFrame (16) is a separate bit that can be added to any of them: 1 | 16 = 17
             // gives a background-colour fill with a frame.
             return 0;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
// On failure this returns 0, which is the same as FillOff. A failed read therefore reads as
// filling turned off.
return default;
}
} }

        /// <summary>
        /// Uses the current background color the fill. 
        /// </summary>

        public static int UseBackgroundColor { get {try{
             return 1;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }

        /// <summary>
        /// Uses the color of the window as the background color of the fill.
        /// </summary>

        public static int UseWindowColor { get {try{
             return 2;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }

        /// <summary>
        /// Draws a border around the text shape using the current color. 
        /// </summary>

        public static int UseTextFrame { get {try{
             // 16 is 0x10, so it does not overlap the low values 0 to 2. A new choice that can be
             // combined with the others needs its own unused bit.
             return 16;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }

    }
}
