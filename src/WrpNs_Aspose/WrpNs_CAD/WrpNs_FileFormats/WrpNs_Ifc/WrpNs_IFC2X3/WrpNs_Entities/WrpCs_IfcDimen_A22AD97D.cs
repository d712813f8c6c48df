/*
 * Exposes IfcDimensionalExponents2X3 to native callers. One entry point builds an instance and
 * returns its nint handle. Seven getter and setter pairs read and write the instance's exponent
 * properties as long values through that handle. The btp_ entry points cast, test or describe
 * objects via GenericMarshaler. Each accessor resolves its handle afresh and casts it to the
 * entity type, so it works with any handle that refers to that type. Only btp_IsAssignable lets
 * exceptions escape. Elsewhere, other exceptions go to ExchangeHost.ReportException, a
 * PyInterruptContextException is swallowed unreported, and the caller gets a default value or
 * failure code.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcDimen_A22AD97D
    {
        /// <summary>
        /// Returns zero instead of a handle when construction or marshaling throws; the handle
        /// returned on success is the arg_self the accessors below expect.
        /// </summary>
        public static nint ctor_000_IfcDimensionalExponents2X3()
        {
            try
            {
                IfcDimensionalExponents2X3 NewInstance = new IfcDimensionalExponents2X3( );
                return GenericMarshaler.FromNotNullInstance(NewInstance) ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the property as a long; on any failure the result is 0, which is
        /// indistinguishable from a stored exponent of 0.
        /// </summary>
        public static long get_LengthExponent(nint  arg_self)            
        {
            try
            {
                // The cast throws InvalidCastException if the handle refers to another type; that
                // exception is reported and the getter yields 0.
                return ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).LengthExponent;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips reporting and still yields 0.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }        

        /// <summary>
        /// Returns nothing, so a failed write, such as one through a handle to another type, shows
        /// up only in ExchangeHost's report, or not at all for an interrupt.
        /// </summary>
        public static void set_LengthExponent(nint  arg_self, long arg_0)            
        {
            try
            {
                ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).LengthExponent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same shape as get_LengthExponent; the 0 fallback applies here and in every getter below.
        /// </summary>
        public static long get_MassExponent(nint  arg_self)            
        {
            try
            {
                return ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).MassExponent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }        

        /// <summary>
        /// This layer does no range check on arg_0 before assigning it.
        /// </summary>
        public static void set_MassExponent(nint  arg_self, long arg_0)            
        {
            try
            {
                ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).MassExponent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// A handle to another entity type fails the cast instead of reading some other property.
        /// </summary>
        public static long get_TimeExponent(nint  arg_self)            
        {
            try
            {
                return ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeExponent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }        

        /// <summary>
        /// Exceptions from the property setter itself are caught and reported the same way as cast
        /// failures.
        /// </summary>
        public static void set_TimeExponent(nint  arg_self, long arg_0)            
        {
            try
            {
                ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeExponent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Like every getter here, it has no out-parameter or status code, so the return value is
        /// all the caller gets.
        /// </summary>
        public static long get_ElectricCurrentExponent(nint  arg_self)            
        {
            try
            {
                return ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentExponent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }        

        /// <summary>
        /// The interrupt branch returns silently, without reporting.
        /// </summary>
        public static void set_ElectricCurrentExponent(nint  arg_self, long arg_0)
        {
            try
            {
                ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentExponent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Each call performs a fresh handle resolution and cast, so reading all seven exponents
        /// costs seven resolutions.
        /// </summary>
        public static long get_ThermodynamicTemperatureExponent(nint  arg_self)            
        {
            try
            {
                return ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).ThermodynamicTemperatureExponent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }        

        /// <summary>
        /// The assignment runs only after the handle resolves and casts, so a bad handle leaves no
        /// object modified.
        /// </summary>
        public static void set_ThermodynamicTemperatureExponent(nint  arg_self, long arg_0)            
        {
            try
            {
                ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).ThermodynamicTemperatureExponent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static long get_AmountOfSubstanceExponent(nint  arg_self)            
        {
            try
            {
                return ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).AmountOfSubstanceExponent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }        

        public static void set_AmountOfSubstanceExponent(nint  arg_self, long arg_0)            
        {
            try
            {
                ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).AmountOfSubstanceExponent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Last of the seven getters; unlike the btp_ entry points, it has no numeric status, only
        /// the 0 fallback.
        /// </summary>
        public static long get_LuminousIntensityExponent(nint  arg_self)            
        {
            try
            {
                return ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).LuminousIntensityExponent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }        

        public static void set_LuminousIntensityExponent(nint  arg_self, long arg_0)            
        {
            try
            {
                ((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_self)).LuminousIntensityExponent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or of this type, 0 for another type and -1 on an
        /// exception; the out pointer is written only on 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success, and the out pointer receives FromObjInstance's
                // handle for null.
                if (srcInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstance).ToPointer();
                    return 1;                
                }

                if (srcInstance is IfcDimensionalExponents2X3 typedSrcInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedSrcInstance).ToPointer();
                    return 1;
                }

                // Another type leaves the out pointer untouched.
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                // -1 distinguishes an exception from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but takes an object handle and has no
        /// separate null branch.
        /// </summary>
        public static int btp_CastAs(nint  arg_0, void** argOut_1)
        {
            try
            {
                var srcInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( srcInstance is IfcDimensionalExponents2X3 typedSrcInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedSrcInstance).ToPointer();
                    return 1;                
                }

                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handler, so a failure while resolving the handle reaches the
        /// caller instead of a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDimensionalExponents2X3)
                return 1;
            return 0;

        }

        /// <summary>
        /// This is a hard cast: an object of another type throws InvalidCastException, which is
        /// reported as 0, so 0 means failure here rather than a mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcDimensionalExponents2X3)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for the entity, not to an instance; the
        /// result is 1 on success and 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDimensionalExponents2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without reporting.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
