/*
 * Exposes IFC4 enumerations and small value types from Aspose.CAD as flat static entry points that
 * pass only Int32, Double, Boolean, string pointers and IntPtr handles across an interop boundary.
 * Enum classes turn each member into an Int32 by a cast. Value-type classes wrap a new instance
 * into a handle with GenericMarshaler.FromObjInstance, then reach its Value later by unwrapping
 * that handle with ToObjInstance. All members but the btp_IsAssignableTo tests catch exceptions:
 * PyInterruptContextException yields a zero result silently, and any other exception goes to
 * ExchangeHost.ReportException before that zero result. The classes hold no fields; object state
 * lives behind the handles.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Maps each IfcFanTypeEnum member to its underlying Int32, with one parameterless getter per
    /// member, so the caller works with plain numeric codes. The numbers come from the enum's
    /// definition through the cast and are not fixed anywhere in this class.
    /// </summary>
    public static unsafe class WrpCs_IfcFanTypeEnum
    {
        
        /// <summary>
        /// Gets its result by casting the enum constant to Int32 inside a try block. With both
        /// handlers below, an exception raised in the try block stops here and does not reach the
        /// caller. The fallback result is 0, which is also what this getter would return if the
        /// member's underlying value were 0. The return alone therefore cannot tell success from
        /// failure; the ExchangeHost report is the only signal of a failure.
        /// </summary>
        public static Int32 get_CENTRIFUGALFORWARDCURVED() {
            try {
                // The explicit cast is needed because C# enums don't convert to Int32 implicitly.
                // If the enum's underlying type were wider than Int32, the default unchecked
                // context would drop the high bits here.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.CENTRIFUGALFORWARDCURVED;
            }
            catch (PyInterruptContextException) {
                // Reached only for a PyInterruptContextException. Its handler sits ahead of the
                // general Exception handler because C# rejects a catch clause placed after one
                // that already covers its type. The interrupt is not passed to ExchangeHost; it
                // only becomes the zero result.
                return  0;
            }
            catch (Exception exc_4) {
                // Any other exception is first handed to ExchangeHost.ReportException and only
                // then replaced by 0. Without the report call the caller would get a plain 0 and
                // have no way to learn that the read failed.
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// Same cast-and-catch pattern as the other getters. Each getter reads exactly one member,
        /// so exposing another member means adding another getter of this shape.
        /// </summary>
        public static Int32 get_CENTRIFUGALRADIAL() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.CENTRIFUGALRADIAL;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// The getter name repeats the member name verbatim after get_, which is the only link in
        /// this file between a numeric code and the member it came from.
        /// </summary>
        public static Int32 get_CENTRIFUGALBACKWARDINCLINEDCURVED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.CENTRIFUGALBACKWARDINCLINEDCURVED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_CENTRIFUGALAIRFOIL() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.CENTRIFUGALAIRFOIL;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_TUBEAXIAL() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.TUBEAXIAL;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_VANEAXIAL() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.VANEAXIAL;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// The member is named as the enum spells it. Referring to a name the enum doesn't define
        /// would stop this file from compiling, so such a mismatch shows up at build time rather
        /// than at run time.
        /// </summary>
        public static Int32 get_PROPELLORAXIAL() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.PROPELLORAXIAL;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// USERDEFINED and NOTDEFINED recur across the enum classes here, but each getter reads its
        /// own enum type. The same name from two classes need not give the same number, so codes
        /// from different classes shouldn't be compared with each other.
        /// </summary>
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// NOTDEFINED is present in every enum class in this file. As with the other members, its
        /// code is the enum's own underlying value, and on failure the result is 0 as well.
        /// </summary>
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Exposes the IfcFastenerTypeEnum members GLUE, MORTAR, WELD, USERDEFINED and NOTDEFINED as
    /// Int32 codes, using the same getter shape as the fan enumeration.
    /// </summary>
    public static unsafe class WrpCs_IfcFastenerTypeEnum
    {
        
        /// <summary>
        /// Casts GLUE to Int32. The handler pair returns 0 on any exception, reporting it first
        /// unless it is a PyInterruptContextException.
        /// </summary>
        public static Int32 get_GLUE() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum.GLUE;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_MORTAR() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum.MORTAR;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_WELD() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum.WELD;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// This code is the underlying value of IfcFastenerTypeEnum.USERDEFINED and carries no type
        /// with it once it leaves the method, so the caller must keep track of which enumeration it
        /// came from.
        /// </summary>
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Lets the caller create an IfcFillStyleSelect. Its one member returns a handle, which is the
    /// only reference to the new instance that this class hands out.
    /// </summary>
    public static unsafe class WrpCs_IfcFillStyleSelect
    {
        
        /// <summary>
        /// Builds the object with its parameterless constructor, wraps it with
        /// GenericMarshaler.FromObjInstance and returns the resulting IntPtr. On failure the result
        /// is IntPtr.Zero, so the caller should check for IntPtr.Zero before passing the handle on.
        /// Nothing in this file releases a handle once it has been created.
        /// </summary>
        public static IntPtr ctor_000_IfcFillStyleSelect() {
            try {
                // The new instance goes straight into FromObjInstance and is never stored in a
                // local or field. After return it stays reachable only through whatever the
                // marshaler keeps for the handle.
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFillStyleSelect());
            }
            catch (PyInterruptContextException) {
                // The fallback here is IntPtr.Zero rather than 0 because the result is a handle.
                // It means no object was handed out, and the interrupt goes unreported.
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                // A failure in the constructor or in FromObjInstance is reported first. No handle
                // is returned, so anything the constructor built is not reachable by the caller.
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
    }

    
    /// <summary>
    /// Exposes IfcFilterTypeEnum members as Int32 codes, one getter each, with the same
    /// catch-and-zero behaviour as the other enum classes.
    /// </summary>
    public static unsafe class WrpCs_IfcFilterTypeEnum
    {
        
        /// <summary>
        /// Casts AIRPARTICLEFILTER to Int32. No argument is read, so the only code the handlers
        /// guard here is the cast expression itself.
        /// </summary>
        public static Int32 get_AIRPARTICLEFILTER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum.AIRPARTICLEFILTER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_COMPRESSEDAIRFILTER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum.COMPRESSEDAIRFILTER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_ODORFILTER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum.ODORFILTER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_OILFILTER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum.OILFILTER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// The getters are independent of one another, since none reads a value another has
        /// returned. Callers may call them in any order and any number of times.
        /// </summary>
        public static Int32 get_STRAINER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum.STRAINER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_WATERFILTER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum.WATERFILTER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Exposes IfcFireSuppressionTerminalTypeEnum members, from BREECHINGINLET to NOTDEFINED, as
    /// Int32 codes through the shared getter pattern.
    /// </summary>
    public static unsafe class WrpCs_IfcFireSuppressionTerminalTypeEnum
    {
        
        public static Int32 get_BREECHINGINLET() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum.BREECHINGINLET;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_FIREHYDRANT() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum.FIREHYDRANT;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_HOSEREEL() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum.HOSEREEL;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_SPRINKLER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum.SPRINKLER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// SPRINKLER and SPRINKLERDEFLECTOR are separate members with separate getters. Each
        /// returns the underlying value of its own member, and no code here relates the two.
        /// </summary>
        public static Int32 get_SPRINKLERDEFLECTOR() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum.SPRINKLERDEFLECTOR;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Exposes IfcFlowDirectionEnum through four Int32 getters: SOURCE, SINK, SOURCEANDSINK and
    /// NOTDEFINED. A caller expecting a USERDEFINED code for every enumeration finds none in this
    /// class.
    /// </summary>
    public static unsafe class WrpCs_IfcFlowDirectionEnum
    {
        
        public static Int32 get_SOURCE() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowDirectionEnum.SOURCE;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_SINK() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowDirectionEnum.SINK;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// SOURCEANDSINK takes its own code from the enum, and nothing here derives it from the
        /// SOURCE and SINK codes. It should not be treated as their combination unless the enum
        /// defines it that way.
        /// </summary>
        public static Int32 get_SOURCEANDSINK() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowDirectionEnum.SOURCEANDSINK;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowDirectionEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Exposes IfcFlowInstrumentTypeEnum members as Int32 codes, one getter each, with the same
    /// fallback of 0 on failure.
    /// </summary>
    public static unsafe class WrpCs_IfcFlowInstrumentTypeEnum
    {
        
        public static Int32 get_PRESSUREGAUGE() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.PRESSUREGAUGE;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_THERMOMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.THERMOMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_AMMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.AMMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_FREQUENCYMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.FREQUENCYMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_POWERFACTORMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.POWERFACTORMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_PHASEANGLEMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.PHASEANGLEMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// Member names with underscores, such as VOLTMETER_PEAK, keep the underscore in the getter
        /// name, because each getter is get_ followed by the member name unchanged.
        /// </summary>
        public static Int32 get_VOLTMETER_PEAK() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.VOLTMETER_PEAK;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_VOLTMETER_RMS() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.VOLTMETER_RMS;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Exposes IfcFlowMeterTypeEnum members as Int32 codes through the shared getter pattern.
    /// </summary>
    public static unsafe class WrpCs_IfcFlowMeterTypeEnum
    {
        
        public static Int32 get_ENERGYMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum.ENERGYMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_GASMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum.GASMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_OILMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum.OILMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_WATERMETER() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum.WATERMETER;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Wraps IfcFontStyle, whose Value is a string, behind four entry points: a constructor that
    /// returns a handle, a getter and a setter that take that handle as arg_self, and a type test.
    /// A typical sequence is ctor_000_IfcFontStyle, then set_Value, then get_Value, all with the
    /// same handle.
    /// </summary>
    public static unsafe class WrpCs_IfcFontStyle
    {
        
        /// <summary>
        /// Creates an IfcFontStyle with its parameterless constructor and returns the handle from
        /// FromObjInstance, or IntPtr.Zero if anything throws. What Value holds before the first
        /// set_Value is left to the IfcFontStyle constructor.
        /// </summary>
        public static IntPtr ctor_000_IfcFontStyle() {
            try {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle());
            }
            catch (PyInterruptContextException) {
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Unwraps arg_self with ToObjInstance, casts it to IfcFontStyle and turns its Value into a
        /// returned IntPtr with FromString. A handle to another type makes the cast throw
        /// InvalidCastException, which the general handler reports before returning IntPtr.Zero.
        /// For example, passing the handle from ctor_000_IfcFontWeight here ends on that path,
        /// unless that object is also an IfcFontStyle.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(rt_arg_self.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                // IntPtr.Zero is the fallback for both handlers, so the result alone doesn't tell
                // the caller whether the read failed.
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Unwraps and casts arg_self, then converts the string with GenericMarshaler.ToString
        /// before assigning. If the unwrap, the cast or the conversion throws, the assignment never
        /// runs and Value keeps its previous content. The PyStringArg* parameter is a raw pointer,
        /// which the class's unsafe modifier allows, and the pointed-to data must stay valid for
        /// the duration of the call.
        /// </summary>
        public static void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle)GenericMarshaler.ToObjInstance(arg_self);
                rt_arg_self.Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                // A void method has no fallback value. A failed set_Value is visible to the caller
                // only through ExchangeHost's report on the general path, and not at all on the
                // interrupt path.
                return ;
            }
            catch (Exception exc_5) {
                ExchangeHost.ReportException(exc_5);
                return ;
            }
        }
        
        /// <summary>
        /// Reads obj as a GCHandle through GCHandle.FromIntPtr and tests whether its target is an
        /// IfcFontStyle or a type derived from it; a null target gives false. Unlike the other
        /// members, this method has no try block, so an IntPtr.Zero argument lets the
        /// InvalidOperationException from GCHandle.FromIntPtr leave the method. The MarshalAs
        /// attribute makes the Boolean a one-byte value on the native side instead of the default
        /// four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle;
        }
    }

    
    /// <summary>
    /// Wraps IfcFontVariant with the same four entry points and the same string-valued Value as the
    /// font style class. Handles are not interchangeable between the two classes, since each method
    /// casts to its own type.
    /// </summary>
    public static unsafe class WrpCs_IfcFontVariant
    {
        
        /// <summary>
        /// Returns a handle for a new IfcFontVariant, or IntPtr.Zero after reporting a failure.
        /// That handle is what the other three methods of this class expect.
        /// </summary>
        public static IntPtr ctor_000_IfcFontVariant() {
            try {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant());
            }
            catch (PyInterruptContextException) {
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same unwrap, cast and FromString path as the other string getters, with the
        /// cast to IfcFontVariant. The Value is handed to FromString as it is, so how a null Value
        /// comes back depends on FromString.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(rt_arg_self.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes the converted string into IfcFontVariant.Value. The instance is found again from
        /// the handle on every call, and nothing is cached between calls in this class.
        /// </summary>
        public static void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant)GenericMarshaler.ToObjInstance(arg_self);
                rt_arg_self.Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_5) {
                ExchangeHost.ReportException(exc_5);
                return ;
            }
        }
        
        /// <summary>
        /// Returns true only when the GCHandle target is an IfcFontVariant or derives from it. The
        /// other members of this class don't call it, so a caller that wants to avoid the
        /// InvalidCastException path in get_Value or set_Value has to check first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant;
        }
    }

    
    /// <summary>
    /// Wraps IfcFontWeight the same way. Value is a string here too, so the weight crosses the
    /// boundary as text, and no numeric check is made on it in this class.
    /// </summary>
    public static unsafe class WrpCs_IfcFontWeight
    {
        
        public static IntPtr ctor_000_IfcFontWeight() {
            try {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight());
            }
            catch (PyInterruptContextException) {
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The cast targets IfcFontWeight, so only handles whose object is an IfcFontWeight, or
        /// derives from it, get past the first line. Any other handle reaches the general handler
        /// and returns IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(rt_arg_self.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores the converted string without checking it against any set of weights. Any value
        /// that IfcFontWeight.Value accepts is accepted here, and an exception from the property
        /// setter is reported like any other.
        /// </summary>
        public static void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight)GenericMarshaler.ToObjInstance(arg_self);
                rt_arg_self.Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_5) {
                ExchangeHost.ReportException(exc_5);
                return ;
            }
        }
        
        /// <summary>
        /// Same single-byte Boolean test as the other btp_IsAssignableTo methods, here against
        /// IfcFontWeight, with no exception handling around GCHandle.FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight;
        }
    }

    
    /// <summary>
    /// Exposes IfcFootingTypeEnum members as Int32 codes, one getter each, sharing the
    /// catch-and-zero fallback.
    /// </summary>
    public static unsafe class WrpCs_IfcFootingTypeEnum
    {
        
        /// <summary>
        /// CAISSON_FOUNDATION keeps its underscore in the getter name. The code is the enum
        /// member's underlying value, or 0 after any caught exception.
        /// </summary>
        public static Int32 get_CAISSON_FOUNDATION() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum.CAISSON_FOUNDATION;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_FOOTING_BEAM() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum.FOOTING_BEAM;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_PAD_FOOTING() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum.PAD_FOOTING;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_PILE_CAP() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum.PILE_CAP;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_STRIP_FOOTING() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum.STRIP_FOOTING;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Wraps IfcForceMeasure, whose Value is a Double, with a constructor, a getter, a setter and a
    /// type test. Doubles pass straight through without GenericMarshaler conversion.
    /// </summary>
    public static unsafe class WrpCs_IfcForceMeasure
    {
        
        public static IntPtr ctor_000_IfcForceMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure());
            }
            catch (PyInterruptContextException) {
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Unwraps and casts arg_self, then returns Value directly. The fallback is 0, so a stored
        /// Value of 0.0 and a failed read give the same result; only the ExchangeHost report on the
        /// general path tells them apart.
        /// </summary>
        public static Double get_Value(IntPtr arg_self) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_self);
                return rt_arg_self.Value;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// Assigns arg_0 as received, so NaN, infinities and negative numbers reach the property
        /// unchanged unless its setter rejects them. For example, set_Value(h, 12.5) followed by
        /// get_Value(h) on the same handle returns 12.5 if the property keeps the value as given.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Double arg_0) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_self);
                rt_arg_self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_5) {
                ExchangeHost.ReportException(exc_5);
                return ;
            }
        }
        
        /// <summary>
        /// Returns a one-byte Boolean telling whether the GCHandle target is an IfcForceMeasure.
        /// Like the other type tests, it runs without exception handling, so obj must be a valid
        /// GCHandle pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure;
        }
    }

    
    /// <summary>
    /// Wraps IfcFrequencyMeasure with a constructor and a Double Value getter and setter, following
    /// the same pattern as the force measure class.
    /// </summary>
    public static unsafe class WrpCs_IfcFrequencyMeasure
    {
        
        public static IntPtr ctor_000_IfcFrequencyMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure());
            }
            catch (PyInterruptContextException) {
                return  IntPtr.Zero;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns Value after the cast to IfcFrequencyMeasure. A handle to an IfcForceMeasure
        /// fails that cast even though both types carry a Double Value, unless one type derives
        /// from the other.
        /// </summary>
        public static Double get_Value(IntPtr arg_self) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_self);
                return rt_arg_self.Value;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// Writes arg_0 to Value with no range check in this method. On failure nothing is written,
        /// and the call returns normally after any report.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Double arg_0) {
            try {
                var rt_arg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_self);
                rt_arg_self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_5) {
                ExchangeHost.ReportException(exc_5);
                return ;
            }
        }
    }

    
    /// <summary>
    /// Exposes IfcFurnitureTypeEnum members, CHAIR through NOTDEFINED, as Int32 codes through the
    /// shared getter pattern.
    /// </summary>
    public static unsafe class WrpCs_IfcFurnitureTypeEnum
    {
        
        public static Int32 get_CHAIR() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.CHAIR;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_TABLE() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.TABLE;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_DESK() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.DESK;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_BED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.BED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_FILECABINET() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.FILECABINET;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_SHELF() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.SHELF;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_SOFA() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.SOFA;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        /// <summary>
        /// As with every enum getter here, the two catch handlers mean this call returns normally
        /// even when the cast fails, with 0 as the result.
        /// </summary>
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }

    
    /// <summary>
    /// Exposes the three IfcGeographicElementTypeEnum members TERRAIN, USERDEFINED and NOTDEFINED
    /// as Int32 codes.
    /// </summary>
    public static unsafe class WrpCs_IfcGeographicElementTypeEnum
    {
        
        /// <summary>
        /// Casts TERRAIN to Int32 with the same handlers as every enum getter. The result is the
        /// enum's underlying value, or 0 after a caught exception.
        /// </summary>
        public static Int32 get_TERRAIN() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGeographicElementTypeEnum.TERRAIN;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_USERDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGeographicElementTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
        
        public static Int32 get_NOTDEFINED() {
            try {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGeographicElementTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return  0;
            }
            catch (Exception exc_4) {
                ExchangeHost.ReportException(exc_4);
                return  0;
            }
        }
    }
}
