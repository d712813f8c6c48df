/*
 * Exposes IFC2X3 types from Aspose.CAD to an outside caller through static, field-free entry
 * points whose parameters and results are only ints, doubles and IntPtr handles. The enum classes
 * return one member's int value per getter. The constructor entry points build an Aspose.CAD
 * object and return a handle from GenericMarshaler.FromObjInstance. The IfcEnergyMeasure accessors
 * turn such a handle back into its object with GenericMarshaler.ToObjInstance to read or write
 * Value. Every entry point wraps its work in the same try/catch: a PyInterruptContextException
 * ends the call silently with the default result, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;

// ReSharper disable InteropServices.BestPracticesForDllImport
// ReSharper disable InconsistentNaming
// ReSharper disable ConvertToAutoPropertyWithPrivateSetter
// ReSharper disable RedundantIfElseBlock
// ReSharper disable CheckNamespace
// ReSharper disable ConvertPropertyToExpressionBody
// ReSharper disable UseNameofExpression
// ReSharper disable MemberCanBePrivate.Global
// ReSharper disable UseIndexFromEndExpression
// ReSharper disable UnusedMember.Global
// ReSharper disable ArrangeObjectCreationWhenTypeNotEvident
// ReSharper disable RedundantNameQualifier
// ReSharper disable PartialTypeWithSinglePart
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    #region IfcElementCompositionEnum
    /// <summary>
    /// Getters for IfcElementCompositionEnum take no input and are separate entry points, so a
    /// caller fetches one member's value per call and nothing is cached or set up between calls.
    /// </summary>
    public static class WrpCs_IfcElementCompositionEnum
    {
        public static int get_COMPLEX()
        {
            // The explicit int cast yields the member's numeric value as Aspose.CAD defines it.
            // Enum members are compile-time constants, so that number is fixed into this assembly
            // when it is built and changes only when it is rebuilt against a different Aspose.CAD.
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum.COMPLEX;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is absorbed without any report and the caller receives 0, which on
                // its own looks no different from a member whose value is 0.
                return 0;
            }
            catch (Exception e)
            {
                // Every other exception goes to ExchangeHost.ReportException before the 0
                // fallback. With an int return and no out parameter, that report is the only trace
                // a failure leaves.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ELEMENT uses the same cast-and-catch shape as COMPLEX, which keeps the contract uniform
        /// across getters: the member value on success, 0 on either catch path.
        /// </summary>
        public static int get_ELEMENT()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum.ELEMENT;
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
        /// PARTIAL is fetched independently of COMPLEX and ELEMENT, so the three getters can be
        /// called in any order and any number of times and give the same value on success.
        /// </summary>
        public static int get_PARTIAL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum.PARTIAL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // ReportException is called inside the catch block, outside any try, so an
                // exception thrown by the reporter itself is not caught here and leaves the
                // getter.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion

    #region IfcEnergyMeasure
    /// <summary>
    /// Unlike the enum classes, this one works on object instances. ctor_000_IfcEnergyMeasure
    /// creates an IfcEnergyMeasure and hands back a handle, and get_Value and set_Value take such a
    /// handle as arg_self to reach that same object again. For a handle h, set_Value(h, 12.5)
    /// assigns 12.5 to that object's Value, and a later get_Value(h) reads the property back from
    /// the same object.
    /// </summary>
    public static class WrpCs_IfcEnergyMeasure
    {
        /// <summary>
        /// Each call constructs a separate IfcEnergyMeasure, so two calls give two independent
        /// objects whose Value settings do not affect each other.
        /// </summary>
        public static IntPtr ctor_000_IfcEnergyMeasure()
        {
            try
            {
                // The parameterless constructor decides the starting Value, and set_Value is the
                // only way in this class to change it afterwards.
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero here means no object handle was produced and nothing was reported,
                // so the caller has no handle to pass to get_Value or set_Value.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // A constructor or marshaling exception is reported first and then also ends in
                // IntPtr.Zero, the same result the interrupt path gives.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self must be a handle that GenericMarshaler.ToObjInstance resolves to an
        /// IfcEnergyMeasure, such as one returned by ctor_000_IfcEnergyMeasure. A handle for any
        /// other type fails the cast with InvalidCastException, which is reported and turned into
        /// 0.0.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // If ToObjInstance yields null, the cast itself succeeds; it is the read of Value
                // that throws NullReferenceException, ending in the same reported 0.0.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // default(double) is 0.0, so an interrupted read cannot be told apart from a
                // measure whose Value really is 0.0.
                return default(double);
            }
            catch (Exception e)
            {
                // Whatever ToObjInstance, the cast or the Value getter throws lands here; the
                // caller still gets 0.0 and learns of the failure only through the report.
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// The handle is resolved and cast exactly as in get_Value. Since the method returns void,
        /// a failed lookup or cast means no assignment takes place, and the caller is told only
        /// through ExchangeHost, and only when the exception is not an interrupt.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // arg_0 is passed to the Value setter as given, with no range, NaN or infinity check
            // in this method, so any validation rests with IfcEnergyMeasure.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Wrong-type handles, a null object and exceptions from the Value setter are all
                // reported here; an interrupt, caught just above, is dropped with no trace at all.
                ExchangeHost.ReportException(e);
            }
        }
    }
    #endregion

    #region IfcEnergySequenceEnum
    /// <summary>
    /// Six getters, PRIMARY through NOTDEFINED, one per IfcEnergySequenceEnum member exposed; a
    /// member without a getter here cannot be fetched through this class.
    /// </summary>
    public static class WrpCs_IfcEnergySequenceEnum
    {
        public static int get_PRIMARY()
        {
            try
            {
                // Because of the explicit cast, PRIMARY's value comes back as an int whatever
                // underlying type the enum declares.
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum.PRIMARY;
            }
            catch (PyInterruptContextException)
            {
                // The PyInterruptContextException clause has to stay above catch (Exception): C#
                // rejects a specific catch placed after a general one that already covers it, so
                // reordering would not compile.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_SECONDARY()
        {
            try
            {
                // SECONDARY, TERTIARY and AUXILIARY repeat the PRIMARY pattern. Adding another
                // member means copying it with the new member name in both the method name and the
                // cast.
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum.SECONDARY;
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

        public static int get_TERTIARY()
        {
            try
            {
                // TERTIARY crosses the boundary only as a number, with no name or type
                // information, so the receiving side must know which enum the int came from.
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum.TERTIARY;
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

        public static int get_AUXILIARY()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum.AUXILIARY;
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
        /// This USERDEFINED is IfcEnergySequenceEnum's own member. The USERDEFINED getters of the
        /// other classes cast different enum types, so their ints belong to those enums and are not
        /// interchangeable with this one.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum.USERDEFINED;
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
        /// NOTDEFINED is exposed like any other member; because the getter takes no input, nothing
        /// here maps unknown values to it or treats it as a default.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum.NOTDEFINED;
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
    #endregion

    #region IfcEnvironmentalImpactCategoryEnum
    /// <summary>
    /// Eight getters, COMBINEDVALUE through NOTDEFINED, each a standalone static call whose
    /// position in the class has no bearing on the value it returns.
    /// </summary>
    public static class WrpCs_IfcEnvironmentalImpactCategoryEnum
    {
        public static int get_COMBINEDVALUE()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum.COMBINEDVALUE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // ReportException receives the exception object itself, so its type and message
                // travel with it; the getter adds no context such as which member was requested.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_DISPOSAL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum.DISPOSAL;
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

        public static int get_EXTRACTION()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum.EXTRACTION;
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

        public static int get_INSTALLATION()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum.INSTALLATION;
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

        public static int get_MANUFACTURE()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum.MANUFACTURE;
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

        public static int get_TRANSPORTATION()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum.TRANSPORTATION;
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

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum.NOTDEFINED;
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
    #endregion

    #region IfcEvaporativeCoolerTypeEnum
    /// <summary>
    /// Eleven getters for IfcEvaporativeCoolerTypeEnum, each named get_ followed by the exact
    /// member name. A member renamed or removed in Aspose.CAD would stop the matching cast, and so
    /// this class, from compiling.
    /// </summary>
    public static class WrpCs_IfcEvaporativeCoolerTypeEnum
    {
        public static int get_DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // The report is made on the same call that then returns 0, so by the time the
                // caller sees 0 the exception has already been handed to ExchangeHost.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER;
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

        public static int get_DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER;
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

        public static int get_DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER;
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

        public static int get_DIRECTEVAPORATIVEAIRWASHER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.DIRECTEVAPORATIVEAIRWASHER;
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

        public static int get_INDIRECTEVAPORATIVEPACKAGEAIRCOOLER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.INDIRECTEVAPORATIVEPACKAGEAIRCOOLER;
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

        public static int get_INDIRECTEVAPORATIVEWETCOIL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.INDIRECTEVAPORATIVEWETCOIL;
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

        public static int get_INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER;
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
        /// INDIRECTDIRECTCOMBINATION is a member in its own right; its value is read directly, not
        /// derived from any of the INDIRECT or DIRECT getters.
        /// </summary>
        public static int get_INDIRECTDIRECTCOMBINATION()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.INDIRECTDIRECTCOMBINATION;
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

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum.NOTDEFINED;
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
    #endregion

    #region IfcEvaporatorTypeEnum
    /// <summary>
    /// Seven getters for IfcEvaporatorTypeEnum: the three DIRECTEXPANSION members,
    /// FLOODEDSHELLANDTUBE, SHELLANDCOIL, USERDEFINED and NOTDEFINED, each returning its own member
    /// as an int.
    /// </summary>
    public static class WrpCs_IfcEvaporatorTypeEnum
    {
        public static int get_DIRECTEXPANSIONSHELLANDTUBE()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporatorTypeEnum.DIRECTEXPANSIONSHELLANDTUBE;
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

        public static int get_DIRECTEXPANSIONTUBEINTUBE()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporatorTypeEnum.DIRECTEXPANSIONTUBEINTUBE;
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

        public static int get_DIRECTEXPANSIONBRAZEDPLATE()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporatorTypeEnum.DIRECTEXPANSIONBRAZEDPLATE;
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
        /// FLOODEDSHELLANDTUBE and DIRECTEXPANSIONSHELLANDTUBE are separate members with separate
        /// getters; sharing a name suffix does not relate their values in this code.
        /// </summary>
        public static int get_FLOODEDSHELLANDTUBE()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporatorTypeEnum.FLOODEDSHELLANDTUBE;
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

        public static int get_SHELLANDCOIL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporatorTypeEnum.SHELLANDCOIL;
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

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporatorTypeEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporatorTypeEnum.NOTDEFINED;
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
    #endregion

    #region IfcFanTypeEnum
    /// <summary>
    /// Nine getters for IfcFanTypeEnum, CENTRIFUGALFORWARDCURVED through NOTDEFINED. No instance
    /// handle is involved, so they need no object from a constructor entry point before being
    /// called.
    /// </summary>
    public static class WrpCs_IfcFanTypeEnum
    {
        public static int get_CENTRIFUGALFORWARDCURVED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.CENTRIFUGALFORWARDCURVED;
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

        public static int get_CENTRIFUGALRADIAL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.CENTRIFUGALRADIAL;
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

        public static int get_CENTRIFUGALBACKWARDINCLINEDCURVED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.CENTRIFUGALBACKWARDINCLINEDCURVED;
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

        public static int get_CENTRIFUGALAIRFOIL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.CENTRIFUGALAIRFOIL;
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

        public static int get_TUBEAXIAL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.TUBEAXIAL;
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

        public static int get_VANEAXIAL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.VANEAXIAL;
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

        public static int get_PROPELLORAXIAL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.PROPELLORAXIAL;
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

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // The interrupt catch comes first and the reporting catch second, so an interrupt
                // during this getter is never passed to ExchangeHost.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion

    #region IfcFillAreaStyleTileShapeSelect
    /// <summary>
    /// Only a constructor is exposed for IfcFillAreaStyleTileShapeSelect, with no enum values and
    /// no accessors, so nothing in this class reads or changes the created object.
    /// </summary>
    public static class WrpCs_IfcFillAreaStyleTileShapeSelect
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns the GenericMarshaler
        /// handle; IntPtr.Zero on either catch path means no handle was produced.
        /// </summary>
        public static IntPtr ctor_000_IfcFillAreaStyleTileShapeSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFillAreaStyleTileShapeSelect());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero here results from an interrupt during construction or marshaling;
                // the general catch below reports its exception before returning the same value.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
    #endregion

    #region IfcFillStyleSelect
    /// <summary>
    /// IfcFillStyleSelect has the same creation-only shape as IfcFillAreaStyleTileShapeSelect, and
    /// each call constructs a new object.
    /// </summary>
    public static class WrpCs_IfcFillStyleSelect
    {
        public static IntPtr ctor_000_IfcFillStyleSelect()
        {
            try
            {
                // The returned handle is the caller's only reference to the new object from this
                // class, since no getter or setter here takes it back.
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFillStyleSelect());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
    #endregion

    #region IfcFilterTypeEnum
    /// <summary>
    /// Seven getters for IfcFilterTypeEnum, AIRPARTICLEFILTER through NOTDEFINED, with the same
    /// int-or-0 contract as the other enum classes.
    /// </summary>
    public static class WrpCs_IfcFilterTypeEnum
    {
        public static int get_AIRPARTICLEFILTER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum.AIRPARTICLEFILTER;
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

        public static int get_ODORFILTER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum.ODORFILTER;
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

        public static int get_OILFILTER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum.OILFILTER;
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

        public static int get_STRAINER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum.STRAINER;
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

        public static int get_WATERFILTER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum.WATERFILTER;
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

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED is the last getter in this class, but its position has no effect; the
                // class holds no state that earlier calls would set up.
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum.NOTDEFINED;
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
    #endregion

    #region IfcFireSuppressionTerminalTypeEnum
    /// <summary>
    /// Seven getters for IfcFireSuppressionTerminalTypeEnum, BREECHINGINLET through NOTDEFINED,
    /// each independent of the others.
    /// </summary>
    public static class WrpCs_IfcFireSuppressionTerminalTypeEnum
    {
        public static int get_BREECHINGINLET()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum.BREECHINGINLET;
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

        public static int get_FIREHYDRANT()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum.FIREHYDRANT;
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

        public static int get_HOSEREEL()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum.HOSEREEL;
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

        public static int get_SPRINKLER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum.SPRINKLER;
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

        public static int get_SPRINKLERDEFLECTOR()
        {
            try
            {
                // SPRINKLER and SPRINKLERDEFLECTOR are distinct members; each getter casts only
                // its own, so one never yields the other's value.
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum.SPRINKLERDEFLECTOR;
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

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum.NOTDEFINED;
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
    #endregion

    #region IfcFlowDirectionEnum
    /// <summary>
    /// Four getters for IfcFlowDirectionEnum: SOURCE, SINK, SOURCEANDSINK and NOTDEFINED. Unlike
    /// most classes here, it has no USERDEFINED getter.
    /// </summary>
    public static class WrpCs_IfcFlowDirectionEnum
    {
        public static int get_SOURCE()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum.SOURCE;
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

        public static int get_SINK()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum.SINK;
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

        public static int get_SOURCEANDSINK()
        {
            try
            {
                // SOURCEANDSINK is read as its own member, not combined from the SOURCE and SINK
                // results.
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum.SOURCEANDSINK;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum.NOTDEFINED;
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
    #endregion

    #region IfcFlowInstrumentTypeEnum
    /// <summary>
    /// Ten getters for IfcFlowInstrumentTypeEnum, PRESSUREGAUGE through NOTDEFINED. Member names
    /// with underscores, such as VOLTMETER_PEAK, keep them after get_, so each getter name is get_
    /// plus the member name.
    /// </summary>
    public static class WrpCs_IfcFlowInstrumentTypeEnum
    {
        public static int get_PRESSUREGAUGE()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.PRESSUREGAUGE;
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

        public static int get_THERMOMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.THERMOMETER;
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

        public static int get_AMMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.AMMETER;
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

        public static int get_FREQUENCYMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.FREQUENCYMETER;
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

        public static int get_POWERFACTORMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.POWERFACTORMETER;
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

        public static int get_PHASEANGLEMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.PHASEANGLEMETER;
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

        public static int get_VOLTMETER_PEAK()
        {
            try
            {
                // VOLTMETER_PEAK and VOLTMETER_RMS are separate members with separate getters;
                // neither value is derived from the other.
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.VOLTMETER_PEAK;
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

        public static int get_VOLTMETER_RMS()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.VOLTMETER_RMS;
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

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum.NOTDEFINED;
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
    #endregion

    #region IfcFlowMeterTypeEnum
    /// <summary>
    /// Eight getters for IfcFlowMeterTypeEnum, ELECTRICMETER through NOTDEFINED, following the same
    /// cast-and-catch pattern.
    /// </summary>
    public static class WrpCs_IfcFlowMeterTypeEnum
    {
        public static int get_ELECTRICMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum.ELECTRICMETER;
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

        public static int get_ENERGYMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum.ENERGYMETER;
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

        public static int get_FLOWMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum.FLOWMETER;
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

        public static int get_GASMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum.GASMETER;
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

        public static int get_OILMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum.OILMETER;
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

        public static int get_WATERMETER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum.WATERMETER;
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
        /// This USERDEFINED casts IfcFlowMeterTypeEnum, not IfcFlowInstrumentTypeEnum; the
        /// USERDEFINED getters of neighbouring classes are separate entry points for separate
        /// enums.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // As in every getter above, 0 follows the report, so a caller checking only the
                // return value sees the same 0 for a failure as for any member whose value is 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion
}
