/*
 * Lets a foreign caller create and inspect IfcSurfaceFeature4X3 entities, with each object carried
 * across as an IntPtr handle that GenericMarshaler maps to the managed instance. PredefinedType is
 * a nullable enum, so it travels as an int plus a separate has-value flag in both directions.
 * AdheresToElement is read through a handle. The btp_ methods perform the type checks and
 * conversions for the caller. Every method except btp_IsAssignable catches all exceptions:
 * interrupt exceptions silently, all others after ExchangeHost.ReportException, and each returns a
 * fixed failure value.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary> The WrpCs declarations. </summary>
    public static class WrpCs_IfcSurfa_3E7F471C
    {
        /// <summary>
        /// Returns a handle to a new feature built with the parameterless constructor, or
        /// IntPtr.Zero if that throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSurfaceFeature4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3());
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The enum value is returned as its underlying int, and argResHasValue receives 1 or 0.
        /// For example, a member with underlying value 2 returns 2 with the flag set to 1, while an
        /// unset property returns 0 with the flag set to 0.
        /// </summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3> s = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = s.HasValue ? 1 : 0;
                // The default of 0 is what the caller sees when the property is null, so the
                // return value is meaningful only when the flag is 1.
                int v = 0;
                if (s.HasValue)
                {
                    v = (int)s.Value;
                }
                return v;
            }
            catch(PyInterruptContextException)
            {
                // An exception thrown while unwrapping arg_self happens before the flag is
                // written, so on this path and the reported one argResHasValue keeps whatever the
                // caller put there.
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// A zero argHasValue_0 clears the property to null and ignores arg_0. A nonzero flag casts
        /// arg_0 to the enum without checking it against the named members, so 1 with 7 stores the
        /// value 7.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3> s;
                s = default(Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    s = new Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = s;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
            }
        }
        
        public static System.IntPtr get_AdheresToElement(System.IntPtr arg_self)
        {
            try
            {
                // The handle is hard-cast to the feature type, so a wrong handle throws, is
                // reported, and returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3)GenericMarshaler.ToObjInstance(arg_self)).AdheresToElement);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 set on success, 0 for a value of another type, and -1 after a
        /// caught exception; argOut_1 is written only on 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s;
                s = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: the marshaled null is written out and 1 returned,
                // so success does not imply a non-null feature.
                if (s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3 v;
                v = s as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3;
                if (v is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // Reached for a non-null value that is neither this feature type nor a subtype.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Shares btp_CastTo's codes, but it unwraps a plain handle with ToNotNullInstance, so
        /// there is no null-success path.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3 s;
                s = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3;
                if (s is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Exceptions are not caught here and reach the caller unreported; returns 1 for this type
        /// or a subtype and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Here 0 signals failure: a hard cast of the wrong type throws, is reported, and returns
        /// 0, whereas the cast methods use -1 for errors.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the feature's Type object and returns 1, or returns 0 after reporting
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceFeature4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
    }
}
