/*
 * Exposes the numeric values of several IFC4 enumeration types, plus construction of and a type
 * test for IfcDocumentSelect, as static methods whose parameters and results are only int, IntPtr
 * and a one-byte bool. Each enum class mirrors one IfcXxxEnum and has one parameterless get_
 * method per member, returning that member cast to int. Every getter, and the IfcDocumentSelect
 * constructor wrapper, handles errors the same way: a PyInterruptContextException yields 0 or
 * IntPtr.Zero without reporting, and any other exception goes to ExchangeHost.ReportException
 * before the same fallback is returned. The getters hold no state and can be called in any order,
 * while btp_IsAssignableTo has no try/catch at all.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    /// <summary>
    /// Mirrors IfcDistributionSystemEnum member by member: getters run from AIRCONDITIONING to
    /// WATERSUPPLY, then USERDEFINED and NOTDEFINED. Each name is get_ followed by the member name
    /// exactly as written. Because the class lists members one method at a time instead of
    /// enumerating them, a member added to the enum has no getter here until a matching method is
    /// written.
    /// </summary>
    public static class WrpCs_IfcDistributionSystemEnum {
        /// <summary>
        /// The cast yields the member's numeric value, so if AIRCONDITIONING had the value 4 this
        /// returns 4. Catch order matters: PyInterruptContextException is caught first and returns
        /// 0 without reporting. If the general Exception clause came first, C# would reject the
        /// later, more specific clause as unreachable. Any other exception is handed to
        /// ExchangeHost.ReportException and 0 is returned. As a result, a caller cannot use the
        /// return value alone to tell this fallback 0 from a member whose value is 0.
        /// </summary>
        public static int get_AIRCONDITIONING() { try { return (int)(IfcDistributionSystemEnum.AIRCONDITIONING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_AUDIOVISUAL() { try { return (int)(IfcDistributionSystemEnum.AUDIOVISUAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CHEMICAL() { try { return (int)(IfcDistributionSystemEnum.CHEMICAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CHILLEDWATER() { try { return (int)(IfcDistributionSystemEnum.CHILLEDWATER); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_COMMUNICATION() { try { return (int)(IfcDistributionSystemEnum.COMMUNICATION); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_COMPRESSEDAIR() { try { return (int)(IfcDistributionSystemEnum.COMPRESSEDAIR); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CONDENSERWATER() { try { return (int)(IfcDistributionSystemEnum.CONDENSERWATER); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CONTROL() { try { return (int)(IfcDistributionSystemEnum.CONTROL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CONVEYING() { try { return (int)(IfcDistributionSystemEnum.CONVEYING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DATA() { try { return (int)(IfcDistributionSystemEnum.DATA); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DISPOSAL() { try { return (int)(IfcDistributionSystemEnum.DISPOSAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOMESTICCOLDWATER() { try { return (int)(IfcDistributionSystemEnum.DOMESTICCOLDWATER); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOMESTICHOTWATER() { try { return (int)(IfcDistributionSystemEnum.DOMESTICHOTWATER); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DRAINAGE() { try { return (int)(IfcDistributionSystemEnum.DRAINAGE); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_EARTHING() { try { return (int)(IfcDistributionSystemEnum.EARTHING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ELECTRICAL() { try { return (int)(IfcDistributionSystemEnum.ELECTRICAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ELECTROACOUSTIC() { try { return (int)(IfcDistributionSystemEnum.ELECTROACOUSTIC); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_EXHAUST() { try { return (int)(IfcDistributionSystemEnum.EXHAUST); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FIREPROTECTION() { try { return (int)(IfcDistributionSystemEnum.FIREPROTECTION); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FUEL() { try { return (int)(IfcDistributionSystemEnum.FUEL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Like every getter, this returns a bare int with no trace of its enum. The value 7, for
        /// instance, means GAS only when it is converted back through IfcDistributionSystemEnum,
        /// and it may stand for a different member of another enum in this namespace.
        /// </summary>
        public static int get_GAS() { try { return (int)(IfcDistributionSystemEnum.GAS); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_HAZARDOUS() { try { return (int)(IfcDistributionSystemEnum.HAZARDOUS); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_HEATING() { try { return (int)(IfcDistributionSystemEnum.HEATING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_LIGHTING() { try { return (int)(IfcDistributionSystemEnum.LIGHTING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_LIGHTNINGPROTECTION() { try { return (int)(IfcDistributionSystemEnum.LIGHTNINGPROTECTION); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_MUNICIPALSOLIDWASTE() { try { return (int)(IfcDistributionSystemEnum.MUNICIPALSOLIDWASTE); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_OIL() { try { return (int)(IfcDistributionSystemEnum.OIL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_OPERATIONAL() { try { return (int)(IfcDistributionSystemEnum.OPERATIONAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_POWERGENERATION() { try { return (int)(IfcDistributionSystemEnum.POWERGENERATION); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_RAINWATER() { try { return (int)(IfcDistributionSystemEnum.RAINWATER); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_REFRIGERATION() { try { return (int)(IfcDistributionSystemEnum.REFRIGERATION); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SECURITY() { try { return (int)(IfcDistributionSystemEnum.SECURITY); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SEWAGE() { try { return (int)(IfcDistributionSystemEnum.SEWAGE); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SIGNAL() { try { return (int)(IfcDistributionSystemEnum.SIGNAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_STORMWATER() { try { return (int)(IfcDistributionSystemEnum.STORMWATER); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_TELEPHONE() { try { return (int)(IfcDistributionSystemEnum.TELEPHONE); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_TV() { try { return (int)(IfcDistributionSystemEnum.TV); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_VACUUM() { try { return (int)(IfcDistributionSystemEnum.VACUUM); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_VENT() { try { return (int)(IfcDistributionSystemEnum.VENT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_VENTILATION() { try { return (int)(IfcDistributionSystemEnum.VENTILATION); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_WASTEWATER() { try { return (int)(IfcDistributionSystemEnum.WASTEWATER); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_WATERSUPPLY() { try { return (int)(IfcDistributionSystemEnum.WATERSUPPLY); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Returns the same kind of bare int as the named systems above, so the caller must compare
        /// against this result, not a remembered constant, to detect USERDEFINED.
        /// </summary>
        public static int get_USERDEFINED() { try { return (int)(IfcDistributionSystemEnum.USERDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// This is the last getter of the class. A fallback 0 from any getter above matches this
        /// result only if NOTDEFINED's value happens to be 0.
        /// </summary>
        public static int get_NOTDEFINED() { try { return (int)(IfcDistributionSystemEnum.NOTDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
    /// <summary>
    /// Mirrors IfcDocumentConfidentialityEnum with six getters, PUBLIC through NOTDEFINED, each
    /// built with the same cast-and-fallback shape as the distribution-system getters.
    /// </summary>
    public static class WrpCs_IfcDocumentConfidentialityEnum {
        /// <summary>
        /// Returns PUBLIC's numeric value. A caller that maps ints back to confidentiality levels
        /// must use the values these getters return, since the numbers are not fixed in this class.
        /// </summary>
        public static int get_PUBLIC() { try { return (int)(IfcDocumentConfidentialityEnum.PUBLIC); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_RESTRICTED() { try { return (int)(IfcDocumentConfidentialityEnum.RESTRICTED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CONFIDENTIAL() { try { return (int)(IfcDocumentConfidentialityEnum.CONFIDENTIAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_PERSONAL() { try { return (int)(IfcDocumentConfidentialityEnum.PERSONAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Like the other USERDEFINED getters in this namespace, this reads its own enum. Two
        /// USERDEFINED results from different classes need not be equal and must not be mixed.
        /// </summary>
        public static int get_USERDEFINED() { try { return (int)(IfcDocumentConfidentialityEnum.USERDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_NOTDEFINED() { try { return (int)(IfcDocumentConfidentialityEnum.NOTDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
    /// <summary>
    /// Unlike the enum classes, wraps an object type instead of constants. One method creates an
    /// IfcDocumentSelect and hands it out as an IntPtr. The other checks whether the object behind
    /// a handle is an IfcDocumentSelect. The check works on any GCHandle-based pointer, not only on
    /// values returned by the constructor wrapper.
    /// </summary>
    public static class WrpCs_IfcDocumentSelect {
        /// <summary>
        /// Creates an instance with the parameterless constructor and converts it through
        /// GenericMarshaler.FromObjInstance, and the caller holds the returned IntPtr in place of
        /// the object. If construction or conversion throws, IntPtr.Zero is returned, after
        /// reporting for anything other than PyInterruptContextException. Callers must therefore
        /// check for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_IfcDocumentSelect() { try { return GenericMarshaler.FromObjInstance(new IfcDocumentSelect()); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) returns the bool as a single byte, 1 for true and 0 for
        /// false, instead of the four-byte form platform invoke uses for bool by default, so the
        /// receiving side must read one byte. obj must be an IntPtr made from a GCHandle.
        /// GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, and with no
        /// try/catch that exception leaves the method unreported, so a zero from a failed
        /// ctor_000_IfcDocumentSelect must not be passed here. A null Target or an object of
        /// another type gives false, while a type derived from IfcDocumentSelect gives true because
        /// the test uses is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IfcDocumentSelect;
    }
    /// <summary>
    /// Mirrors IfcDocumentStatusEnum with five getters: DRAFT, FINALDRAFT, FINAL, REVISION and
    /// NOTDEFINED. This class and WrpCs_IfcDoorPanelPositionEnum have no get_USERDEFINED, so
    /// generic callers must not assume every enum class here offers one.
    /// </summary>
    public static class WrpCs_IfcDocumentStatusEnum {
        public static int get_DRAFT() { try { return (int)(IfcDocumentStatusEnum.DRAFT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FINALDRAFT() { try { return (int)(IfcDocumentStatusEnum.FINALDRAFT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// FINAL and FINALDRAFT are separate members read by separate methods. Their ints differ
        /// only as far as the enum defines them, and nothing in this class checks them against each
        /// other.
        /// </summary>
        public static int get_FINAL() { try { return (int)(IfcDocumentStatusEnum.FINAL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_REVISION() { try { return (int)(IfcDocumentStatusEnum.REVISION); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_NOTDEFINED() { try { return (int)(IfcDocumentStatusEnum.NOTDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
    /// <summary>
    /// Mirrors IfcDoorPanelOperationEnum with nine getters, SWINGING through NOTDEFINED. The error
    /// handling is the same as everywhere else: 0 after an exception.
    /// </summary>
    public static class WrpCs_IfcDoorPanelOperationEnum {
        public static int get_SWINGING() { try { return (int)(IfcDoorPanelOperationEnum.SWINGING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The underscore in DOUBLE_ACTING is kept in the method name, because each getter name is
        /// get_ plus the member name as written, with no case or separator changes.
        /// </summary>
        public static int get_DOUBLE_ACTING() { try { return (int)(IfcDoorPanelOperationEnum.DOUBLE_ACTING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SLIDING() { try { return (int)(IfcDoorPanelOperationEnum.SLIDING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FOLDING() { try { return (int)(IfcDoorPanelOperationEnum.FOLDING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// This reads IfcDoorPanelOperationEnum.REVOLVING. WrpCs_IfcDoorStyleOperationEnum has its
        /// own get_REVOLVING for a different enum, and the two results need not match.
        /// </summary>
        public static int get_REVOLVING() { try { return (int)(IfcDoorPanelOperationEnum.REVOLVING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ROLLINGUP() { try { return (int)(IfcDoorPanelOperationEnum.ROLLINGUP); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FIXEDPANEL() { try { return (int)(IfcDoorPanelOperationEnum.FIXEDPANEL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_USERDEFINED() { try { return (int)(IfcDoorPanelOperationEnum.USERDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_NOTDEFINED() { try { return (int)(IfcDoorPanelOperationEnum.NOTDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
    /// <summary>
    /// Mirrors IfcDoorPanelPositionEnum with four getters, LEFT, MIDDLE, RIGHT and NOTDEFINED. With
    /// no USERDEFINED, it is the smallest enum class here.
    /// </summary>
    public static class WrpCs_IfcDoorPanelPositionEnum {
        public static int get_LEFT() { try { return (int)(IfcDoorPanelPositionEnum.LEFT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_MIDDLE() { try { return (int)(IfcDoorPanelPositionEnum.MIDDLE); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_RIGHT() { try { return (int)(IfcDoorPanelPositionEnum.RIGHT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Like every NOTDEFINED getter here, this returns the member's own value and not a
        /// sentinel. Absence is shown only by comparing against this result.
        /// </summary>
        public static int get_NOTDEFINED() { try { return (int)(IfcDoorPanelPositionEnum.NOTDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
    /// <summary>
    /// Mirrors IfcDoorStyleConstructionEnum with nine getters, covering single materials, the
    /// combined ALUMINIUM_WOOD and ALUMINIUM_PLASTIC members, USERDEFINED and NOTDEFINED.
    /// </summary>
    public static class WrpCs_IfcDoorStyleConstructionEnum {
        public static int get_ALUMINIUM() { try { return (int)(IfcDoorStyleConstructionEnum.ALUMINIUM); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_HIGH_GRADE_STEEL() { try { return (int)(IfcDoorStyleConstructionEnum.HIGH_GRADE_STEEL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_STEEL() { try { return (int)(IfcDoorStyleConstructionEnum.STEEL); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_WOOD() { try { return (int)(IfcDoorStyleConstructionEnum.WOOD); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// ALUMINIUM_WOOD is its own member with its own value, not a combination of ALUMINIUM and
        /// WOOD. Its int should be compared for equality, not tested bit by bit against the other
        /// getters' values.
        /// </summary>
        public static int get_ALUMINIUM_WOOD() { try { return (int)(IfcDoorStyleConstructionEnum.ALUMINIUM_WOOD); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ALUMINIUM_PLASTIC() { try { return (int)(IfcDoorStyleConstructionEnum.ALUMINIUM_PLASTIC); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_PLASTIC() { try { return (int)(IfcDoorStyleConstructionEnum.PLASTIC); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_USERDEFINED() { try { return (int)(IfcDoorStyleConstructionEnum.USERDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_NOTDEFINED() { try { return (int)(IfcDoorStyleConstructionEnum.NOTDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
    /// <summary>
    /// Mirrors IfcDoorStyleOperationEnum with eighteen getters, the most of any class here, from
    /// SINGLE_SWING_LEFT through NOTDEFINED. Each member, however long its name, maps to exactly
    /// one get_ method with the same cast-and-fallback body.
    /// </summary>
    public static class WrpCs_IfcDoorStyleOperationEnum {
        public static int get_SINGLE_SWING_LEFT() { try { return (int)(IfcDoorStyleOperationEnum.SINGLE_SWING_LEFT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SINGLE_SWING_RIGHT() { try { return (int)(IfcDoorStyleOperationEnum.SINGLE_SWING_RIGHT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOUBLE_DOOR_SINGLE_SWING() { try { return (int)(IfcDoorStyleOperationEnum.DOUBLE_DOOR_SINGLE_SWING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The long member name is carried over as written. A caller building getter names from
        /// member names, such as get_ plus DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT, reaches this
        /// method only with an exact match.
        /// </summary>
        public static int get_DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT() { try { return (int)(IfcDoorStyleOperationEnum.DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT() { try { return (int)(IfcDoorStyleOperationEnum.DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOUBLE_SWING_LEFT() { try { return (int)(IfcDoorStyleOperationEnum.DOUBLE_SWING_LEFT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOUBLE_SWING_RIGHT() { try { return (int)(IfcDoorStyleOperationEnum.DOUBLE_SWING_RIGHT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOUBLE_DOOR_DOUBLE_SWING() { try { return (int)(IfcDoorStyleOperationEnum.DOUBLE_DOOR_DOUBLE_SWING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SLIDING_TO_LEFT() { try { return (int)(IfcDoorStyleOperationEnum.SLIDING_TO_LEFT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SLIDING_TO_RIGHT() { try { return (int)(IfcDoorStyleOperationEnum.SLIDING_TO_RIGHT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOUBLE_DOOR_SLIDING() { try { return (int)(IfcDoorStyleOperationEnum.DOUBLE_DOOR_SLIDING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FOLDING_TO_LEFT() { try { return (int)(IfcDoorStyleOperationEnum.FOLDING_TO_LEFT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FOLDING_TO_RIGHT() { try { return (int)(IfcDoorStyleOperationEnum.FOLDING_TO_RIGHT); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DOUBLE_DOOR_FOLDING() { try { return (int)(IfcDoorStyleOperationEnum.DOUBLE_DOOR_FOLDING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// This reads IfcDoorStyleOperationEnum.REVOLVING, not the panel-operation member of the
        /// same name, so values from the two get_REVOLVING methods must stay tied to their own
        /// enums.
        /// </summary>
        public static int get_REVOLVING() { try { return (int)(IfcDoorStyleOperationEnum.REVOLVING); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ROLLINGUP() { try { return (int)(IfcDoorStyleOperationEnum.ROLLINGUP); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_USERDEFINED() { try { return (int)(IfcDoorStyleOperationEnum.USERDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_NOTDEFINED() { try { return (int)(IfcDoorStyleOperationEnum.NOTDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
    /// <summary>
    /// Mirrors IfcDoorTypeEnum with five getters: DOOR, GATE, TRAPDOOR, USERDEFINED and NOTDEFINED.
    /// </summary>
    public static class WrpCs_IfcDoorTypeEnum {
        public static int get_DOOR() { try { return (int)(IfcDoorTypeEnum.DOOR); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_GATE() { try { return (int)(IfcDoorTypeEnum.GATE); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_TRAPDOOR() { try { return (int)(IfcDoorTypeEnum.TRAPDOOR); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_USERDEFINED() { try { return (int)(IfcDoorTypeEnum.USERDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// This is the last getter in the namespace. As in every getter above, an exception here
        /// yields 0, reported unless it is a PyInterruptContextException.
        /// </summary>
        public static int get_NOTDEFINED() { try { return (int)(IfcDoorTypeEnum.NOTDEFINED); } catch (PyInterruptContextException) { return 0; } catch(Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
