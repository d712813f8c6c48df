/*
 * Exposes an IfcTendon2X3 entity to an outside caller through static functions that pass objects
 * as IntPtr handles. The functions are a parameterless constructor, a getter and setter pair per
 * property, and type-check helpers. Each function resolves incoming handles with GenericMarshaler,
 * works on the object, and turns results back into handles or plain ints. No state is kept between
 * calls. Every function except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException yields a neutral return value silently, any other exception first
 * goes to ExchangeHost.ReportException, so callers must check return values to detect failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_DDF76C00
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns its handle; IntPtr.Zero
        /// means construction or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcTendon2X3  ()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcTendon2X3() );
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Splits the nullable enum into two results because an int return can't carry null: the
        /// flag behind argResHasValue gets 1 or 0, and the return is the enum's numeric value or 0.
        /// Example: an unset PredefinedType gives flag 0 and return 0, so the return alone can't
        /// tell null from an enum value of 0 or from a failure. The flag is written only after the
        /// property read succeeds, so a bad handle leaves it as the caller set it.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try {
                IfcTendonTypeEnum2X3? res_ReturnValue = ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                int resRet;
                *argResHasValue = res_ReturnValue.HasValue ? 1 : 0;
                // Starting at default gives the null case a defined return of 0.
                resRet = default;
                if (res_ReturnValue.HasValue)
                    resRet = (int)res_ReturnValue.Value;
                return resRet;
            } catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Rebuilds the nullable enum from a flag and a number: a flag of 0 clears PredefinedType
        /// whatever arg_0 holds, e.g. (0, 3) stores null, while any nonzero flag, e.g. (1, 3),
        /// stores 3 cast to IfcTendonTypeEnum2X3. The enum cast doesn't check that the number names
        /// a defined member.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try {
                Nullable<IfcTendonTypeEnum2X3> arg_0_Conv = default;
                if(argHasValue_0 != 0)
                    arg_0_Conv = (IfcTendonTypeEnum2X3)arg_0;
                ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType
                 = arg_0_Conv;
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        /// <summary>
        /// Property getters like this one hand back the stored measure as a handle and return
        /// IntPtr.Zero if arg_self can't be resolved or isn't an IfcTendon2X3.
        /// </summary>
        public static IntPtr get_NominalDiameter(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Setters cast the resolved argument to the property's exact measure type; a handle to
        /// another type throws InvalidCastException, which is reported, and the property keeps its
        /// old value.
        /// </summary>
        public static void set_NominalDiameter(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter
                 = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static IntPtr get_CrossSectionArea(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Takes an IfcAreaMeasure2X3, not the length measure used by NominalDiameter.
        /// </summary>
        public static void set_CrossSectionArea(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea
                 = (IfcAreaMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static IntPtr get_TensionForce(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).TensionForce);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Takes an IfcForceMeasure2X3.
        /// </summary>
        public static void set_TensionForce(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).TensionForce
                 = (IfcForceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static IntPtr get_PreStress(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).PreStress);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// PreStress is typed as a pressure measure, IfcPressureMeasure2X3.
        /// </summary>
        public static void set_PreStress(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).PreStress
                 = (IfcPressureMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static IntPtr get_FrictionCoefficient(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).FrictionCoefficient);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Takes an IfcNormalisedRatioMeasure2X3.
        /// </summary>
        public static void set_FrictionCoefficient(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).FrictionCoefficient
                 = (IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static IntPtr get_AnchorageSlip(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).AnchorageSlip);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// AnchorageSlip shares IfcPositiveLengthMeasure2X3 with NominalDiameter and
        /// MinCurvatureRadius, so a handle accepted by one of these three setters is accepted by
        /// the others.
        /// </summary>
        public static void set_AnchorageSlip(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).AnchorageSlip
                 = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static IntPtr get_MinCurvatureRadius(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).MinCurvatureRadius);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_MinCurvatureRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_self)).MinCurvatureRadius
                 = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1 when the variant can be viewed as an
        /// IfcTendon2X3, 0 with argOut_1 untouched when it holds another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ptr0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the handle FromObjInstance
                // makes for null, unlike btp_CastAs, which resolves through ToNotNullInstance.
                if (ptr0 == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(ptr0)).ToPointer(); return 1; }

                // The is-pattern also accepts subclasses of IfcTendon2X3.
                if (ptr0 is IfcTendon2X3 r1) { *argOut_1 = (GenericMarshaler.FromObjInstance(r1)).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException ) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo but takes a plain handle; a null object fails the
        /// is-test, so null never matches here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTendon2X3 r1) { *argOut_1 = (GenericMarshaler.FromObjInstance(r1)).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException ) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported;
        /// otherwise 1 means an IfcTendon2X3 or subclass and 0 means any other type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcTendon2X3) == false) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type isn't a normal outcome here: the hard cast throws, the
        /// exception is reported, and 0 is returned, so 1 is the only success value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((IfcTendon2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Needs no instance: writes a handle to the Type object for IfcTendon2X3 itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcTendon2X3))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
