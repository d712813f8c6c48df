/*
 * Exposes IfcLightFixtureType2X3 to a native caller through static entry points that pass objects
 * as IntPtr handles and report results as integers instead of managed references. A caller creates
 * an instance, reads or writes its nullable PredefinedType as an int paired with a has-value flag,
 * and uses the btp_ entries to test, convert or look up the type. Each entry except
 * btp_IsAssignable catches exceptions: PyInterruptContextException gives a default result without
 * reporting, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    #pragma warning disable 1591

    public static class WrpCs_IfcLight_E890D07B
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns the handle from
        /// FromNotNullInstance; if construction throws, the caller receives IntPtr.Zero and must
        /// check for it.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcLightFixtureType2X3()
        {
            try
            {
                var rv = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightFixtureType2X3();
                return GenericMarshaler.FromNotNullInstance(rv);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Splits the nullable enum into two outputs, the flag written through argResHasValue and
        /// the returned integer. For example, an unset PredefinedType gives flag 0 and returns 0,
        /// while a member whose integer value is 3 gives flag 1 and returns 3. A set value can also
        /// be 0, so only the flag tells set from unset.
        /// </summary>
        public unsafe static int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var rvLocal = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightFixtureType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = rvLocal.HasValue ? 1 : 0;

                int varRvT04980 = default(int);
                if(rvLocal.HasValue)
                {
                    varRvT04980 = ((int)rvLocal.Value);
                }
                return varRvT04980;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(int);
            }
        }

        /// <summary>
        /// Reverses get_PredefinedType: a zero argHasValue_0 stores null and ignores arg_0, and any
        /// other flag stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3? value;
                {
                    value = default(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3?);
                    if(argHasValue_0 != 0)
                    {
                        // Casting an int to an enum in C# does not check that it names a defined
                        // member, so any integer is stored as given.
                        value = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3)arg_0);
                    }
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightFixtureType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3?)value;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
            }
        }

        /// <summary>
        /// Return codes: 1 with a handle in argOut_1 on success, 0 when the object is of another
        /// type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success, so the caller gets 1 and whatever
                // FromObjInstance produces for null.
                if(objSelf == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objSelf).ToPointer(); return 1; }
                var objXlat_0 = objSelf as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightFixtureType2X3;
                if(objXlat_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objXlat_0).ToPointer(); return 1; }
            return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                var objXlat_0 = objSelf as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightFixtureType2X3;
                if(objXlat_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objXlat_0).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var objSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            var isExpr_11607 = (objSelf is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightFixtureType2X3);
            return isExpr_11607 ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightFixtureType2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightFixtureType2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return 0;
            }
        }
    }
}

#pragma warning restore 1591
