/*
 * Exposes the int value of each IfcMemberTypeEnum member in the library to a host, through one
 * static getter per member that casts the member and returns it. The getters hold no state and
 * take no handles, so they work before any object exists and in any order. Error paths return 0,
 * and exceptions other than interrupts are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMemberTypeEnum
    {
        /// <summary>
        /// BRACE's number comes straight from the compiled enum in the linked library build.
        /// </summary>
        public static int get_BRACE()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.BRACE);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// CHORD is cast to int directly, so the value reaching the host is exactly the enum's
        /// underlying number.
        /// </summary>
        public static int get_CHORD()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.CHORD);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// COLLAR is returned as a plain int, not as an object handle, so the host has nothing to
        /// free afterward.
        /// </summary>
        public static int get_COLLAR()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.COLLAR);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// MEMBER is a member of IfcMemberTypeEnum like any other. This getter returns that
        /// member's number, not a count or the enum type.
        /// </summary>
        public static int get_MEMBER()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.MEMBER);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// MULLION's getter takes no input, so nothing a caller passes can make it fail.
        /// </summary>
        public static int get_MULLION()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.MULLION);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// This PLATE belongs to IfcMemberTypeEnum, so do not assume its number equals that of a
        /// PLATE in any other enum.
        /// </summary>
        public static int get_PLATE()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.PLATE);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// POST's value is fixed for the loaded library, so keeping the result on the host side is
        /// fine.
        /// </summary>
        public static int get_POST()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.POST);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns PURLIN's underlying value, unchanged by the explicit cast.
        /// </summary>
        public static int get_PURLIN()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.PURLIN);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// RAFTER comes back as an int that the host can store or compare directly.
        /// </summary>
        public static int get_RAFTER()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.RAFTER);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// STRINGER and STRUT are separate members with separate getters, so use the one whose name
        /// matches exactly.
        /// </summary>
        public static int get_STRINGER()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.STRINGER);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// STRUT is read from the same enum type as every other getter in this class.
        /// </summary>
        public static int get_STRUT()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.STRUT);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// STUD, like the others, yields 0 if the call fails, so a 0 is only meaningful when no
        /// exception was reported.
        /// </summary>
        public static int get_STUD()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.STUD);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// USERDEFINED is passed through as-is, and the wrapper adds no label or check.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.USERDEFINED);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// NOTDEFINED closes the list. Compare host values with this getter's result rather than
        /// with an assumed default.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum.NOTDEFINED);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
