/*
 * Exposes an IfcReinforcingMesh2X3 to handle-based callers. It offers a constructor function,
 * getter and setter pairs for the mesh's overall size and for its longitudinal and transverse bar
 * measures, and btp_ cast and type helpers. Each accessor converts arg_self with ToObjInstance,
 * casts it to the mesh type, and reads or writes one property. Lengths, widths, diameters and
 * spacings are typed IfcPositiveLengthMeasure2X3, and the two areas IfcAreaMeasure2X3, so a value
 * handle of the other type fails its cast. Errors inside a try become a 0 or -1 return, reported
 * to ExchangeHost unless they are a PyInterruptContextException.
 */
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography.X509Certificates;
using System.Numerics;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcReinf_BCE5740F
    {
        /// <summary>
        /// Builds a mesh with the parameterless constructor and returns its handle. A 0 return
        /// means construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcingMesh2X3(
            )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( 
                    new IfcReinforcingMesh2X3(
                    ));
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                // The report lets the host see why construction failed. The 0 return itself
                // carries no detail.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Reads MeshLength of the mesh the handle names. A handle to another entity throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static System.IntPtr get_MeshLength(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).MeshLength);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The receiver cast, then the value cast, then the setter call run in that order. A bad
        /// value handle therefore leaves MeshLength as it was.
        /// </summary>
        public static void set_MeshLength(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).MeshLength = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// MeshWidth uses the same length measure type as MeshLength, so one marshaled value fits
        /// either setter.
        /// </summary>
        public static System.IntPtr get_MeshWidth(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).MeshWidth);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static void set_MeshWidth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).MeshWidth = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The longitudinal and transverse properties come in matching pairs with identical types,
        /// so a value marshaled for one direction is accepted by the other.
        /// </summary>
        public static System.IntPtr get_LongitudinalBarNominalDiameter(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarNominalDiameter);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// No check ties this diameter to the spacings or areas. Each setter writes only its own
        /// property.
        /// </summary>
        public static void set_LongitudinalBarNominalDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarNominalDiameter = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static System.IntPtr get_TransverseBarNominalDiameter(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarNominalDiameter);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static void set_TransverseBarNominalDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarNominalDiameter = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The two cross-section areas are the only mesh properties typed IfcAreaMeasure2X3.
        /// </summary>
        public static System.IntPtr get_LongitudinalBarCrossSectionArea(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarCrossSectionArea);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Passing a length measure handle here throws InvalidCastException during the value cast.
        /// The host receives the report, and the setter returns without signalling the failure.
        /// </summary>
        public static void set_LongitudinalBarCrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarCrossSectionArea = (IfcAreaMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static System.IntPtr get_TransverseBarCrossSectionArea(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarCrossSectionArea);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static void set_TransverseBarCrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarCrossSectionArea = (IfcAreaMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Spacing is a length measure like the diameters, not a count of bars.
        /// </summary>
        public static System.IntPtr get_LongitudinalBarSpacing(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarSpacing);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static void set_LongitudinalBarSpacing(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarSpacing = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static System.IntPtr get_TransverseBarSpacing(System.IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarSpacing);
            } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Same receiver-then-value order as the other setters, so TransverseBarSpacing changes
        /// only when both handles cast cleanly.
        /// </summary>
        public static void set_TransverseBarSpacing(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                
                ((IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarSpacing = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Writes *argOut_1 and returns 1 when the variant holds null or an IfcReinforcingMesh2X3.
        /// It returns 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);

                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // as yields null for an unrelated type, which falls through to the 0 return
                // without touching *argOut_1.
                var castInst = inst as IfcReinforcingMesh2X3;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            } 
            catch (PyInterruptContextException)
            { return -1;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle, so there is no separate success branch for null. It returns 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as IfcReinforcingMesh2X3;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            } 
            catch (PyInterruptContextException)
            { return -1;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is an IfcReinforcingMesh2X3 or derives from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(notNullObj is IfcReinforcingMesh2X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatch, so 0 here always follows a reported or interrupt
        /// exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var retInst = (IfcReinforcingMesh2X3)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(retInst).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException)
            { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(IfcReinforcingMesh2X3) itself, which is the same for every
        /// call, with result 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcingMesh2X3)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException)
            { return 0;}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
