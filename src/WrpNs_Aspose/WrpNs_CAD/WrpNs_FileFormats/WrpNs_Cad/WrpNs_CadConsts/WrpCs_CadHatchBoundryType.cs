using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadHatchBoundryType
    {
        /// <summary>
        /// Being short, these values compare directly with int values, which they widen to
        /// implicitly.
        /// </summary>
        public static short Line { get {try{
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
        public static short Circle { get {try{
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
        public static short Ellipse { get {try{
             return 3;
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
        public static short Spline { get {try{
             return 4;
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
