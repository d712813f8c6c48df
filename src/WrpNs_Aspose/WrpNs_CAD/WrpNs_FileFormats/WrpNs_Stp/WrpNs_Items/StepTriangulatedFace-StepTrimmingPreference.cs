/*
 * Exposes StepTriangulatedFace, StepTrimmedCurve and the StepTrimmingPreference enum to native
 * code through UnmanagedCallersOnly entry points, which native code reaches by function pointer
 * under EntryPoint symbols made of the class name and member name. Object methods turn handles
 * into objects with GenericMarshaler, cast them to the wrapped type and wrap any result back. List
 * properties leave through a PyCollectionArg pointer and arrive as variants converted by SiApiList
 * ToProtoList helpers. The enum travels as a plain int and is boxed back into
 * StepTrimmingPreference when an object is needed. Every entry point except the three IsAssignable
 * methods catches all exceptions, reporting all but interrupts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Stp.Items;


#nullable disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    /// <summary>Wraps type <see cref="Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedFace"/></summary>
    public static class WrpCs_StepTria_70E28310
    {
        /// <summary>
        /// The parameterless StepTriangulatedFace constructor returns the new object's handle, or 0
        /// when construction or wrapping threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_ctor_000_StepTriangulatedFace")]
        public static nint ctor_000_StepTriangulatedFace()
        {
            try
            {
                var newRes = new StepTriangulatedFace();
                
                // A new expression never yields null, which is why the non-null wrapping call fits
                // here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also returns 0 but, unlike other exceptions, is not passed to
                // ExchangeHost.ReportException; every catch pair here makes the same split.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The full constructor takes seven arguments in the managed constructor's order: a name
        /// string, a handle cast to StepCoordinatesList, an int, a variant list, a handle cast to
        /// StepRepresentationItem and two more variant lists.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_ctor_001_StepTriangulatedFace")]
        public static unsafe nint ctor_001_StepTriangulatedFace(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, int arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, nint arg_4, Aspose.WrpGen.Interop.VariantArg* arg_5, Aspose.WrpGen.Interop.VariantArg* arg_6)
        {
            try
            {
                // Each list variant goes through its own converter, paired as in the setters
                // below: arg_3 uses the set_Normals converter (SiApiList_E51EA3DB), arg_5 the
                // set_PNIndex one (SiApiList_A4A29720) and arg_6 the set_Triangles one
                // (SiApiList_DAF680C1). All conversions and casts are evaluated before the
                // constructor runs, so a failure in any of them creates no object and returns 0.
                var newRes = new StepTriangulatedFace(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (StepCoordinatesList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2, Aspose.WrpGen.Generic.SiApiList_E51EA3DB.ToProtoList(arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (StepRepresentationItem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4), Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_5, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiList_DAF680C1.ToProtoList(arg_6, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// ItemType is read through an upcast to StepRepresentationItem, so it binds to the member
        /// as declared there, and is then converted to int; a 0 result is also the failure value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_get_ItemType")]
        public static int get_ItemType(nint arg_self)
        {
            try
            {return (int) ((StepRepresentationItem) ((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ItemType;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the stored StepCoordinatesList with FromObjInstance; 0 follows a failed lookup or
        /// cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_get_Coordinates")]
        public static nint get_Coordinates(nint arg_self)
        {
            try
            {return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinates);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value handle is cast to StepCoordinatesList before the setter is invoked, so a wrong
        /// type throws first and Coordinates is left unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_set_Coordinates")]
        public static void set_Coordinates(nint arg_self, nint arg_0)
        {
            try
            {((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinates = (StepCoordinatesList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A plain int read: a genuine PNMax of 0 cannot be told apart from a failure by the return
        /// value alone.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_get_PNMax")]
        public static int get_PNMax(nint arg_self)
        {
            try
            {return ((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PNMax;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the int as given; this method applies no range check of its own.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_set_PNMax")]
        public static void set_PNMax(nint arg_self, int arg_0)
        {
            try
            {((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PNMax = arg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The explicit type argument List&lt;double[]&gt; tells FromProtoInhInstance how to
        /// marshal Normals into argRes, one double array per entry; the method itself returns
        /// nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_get_Normals")]
        public static unsafe void get_Normals(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<double[]>>(((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Normals, argRes);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The Normals, PNIndex and Triangles setters each replace the whole list; a variant that
        /// fails conversion leaves the previous list, because the assignment is skipped.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_set_Normals")]
        public static unsafe void set_Normals(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Normals = Aspose.WrpGen.Generic.SiApiList_E51EA3DB.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the stored link as a handle via FromObjInstance, or 0 after a failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_get_GeometricLink")]
        public static nint get_GeometricLink(nint arg_self)
        {
            try
            {return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometricLink);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value is cast to StepRepresentationItem, so an object of that type or a subclass is
        /// accepted, while other types throw and leave the link unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_set_GeometricLink")]
        public static void set_GeometricLink(nint arg_self, nint arg_0)
        {
            try
            {((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometricLink = (StepRepresentationItem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PNIndex is marshaled as List&lt;int&gt; into argRes. Nothing is returned directly, and
        /// after an exception argRes receives no write from this method.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_get_PNIndex")]
        public static unsafe void get_PNIndex(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<int>>(((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PNIndex, argRes);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses SiApiList_A4A29720, the same converter the constructor applies to arg_5.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_set_PNIndex")]
        public static unsafe void set_PNIndex(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PNIndex = Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Triangles is marshaled as List&lt;int[]&gt; into argRes, one int array per entry.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_get_Triangles")]
        public static unsafe void get_Triangles(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<int[]>>(((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Triangles, argRes);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses SiApiList_DAF680C1, the converter the constructor applies to arg_6.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_set_Triangles")]
        public static unsafe void set_Triangles(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Triangles = Aspose.WrpGen.Generic.SiApiList_DAF680C1.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads a variant, not a handle. A null variant gives 1, with FromObjInstance of null
        /// written out. A StepTriangulatedFace or subclass gives 1 with a new handle. Any other
        /// object gives 0 and leaves argOut_1 untouched, and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as converted, so the caller gets 1 even though no
                // StepTriangulatedFace exists.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                {
                    if (inst is StepTriangulatedFace inst2)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst2).ToPointer();
                        return 1;
                    }
                }


                // Reached only for a non-null object of another type; returns 0 without writing
                // the out slot.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based counterpart of btp_CastTo: ToNotNullInstance replaces the variant lookup
        /// and there is no null branch, while the 1, 0 and -1 results keep the same meaning.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);


                if (inst is StepTriangulatedFace inst2)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst2).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Makes the same type test as btp_CastAs but produces no handle and has no out pointer. It
        /// has no try block, so its 1 or 0 comes from the is test alone.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(inst is StepTriangulatedFace))
                return 0;


            return 1;
        }

        /// <summary>
        /// Performs a direct cast, so a mismatching object raises InvalidCastException and the
        /// method returns 0 after reporting it, where btp_CastAs would return 0 without a report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((StepTriangulatedFace) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Wraps the System.Type of StepTriangulatedFace, which needs no instance; 0 is returned
        /// only after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTria_70E28310_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(StepTriangulatedFace)).ToPointer();
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>Wraps type <see cref="Aspose.CAD.FileFormats.Stp.Items.StepTrimmedCurve"/></summary>
    public static class WrpCs_StepTrim_72999E7D
    {
        /// <summary>
        /// The parameterless StepTrimmedCurve constructor returns a new handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_ctor_000_StepTrimmedCurve")]
        public static nint ctor_000_StepTrimmedCurve()
        {
            try
            {
                var newRes = new StepTrimmedCurve();
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The eight-argument constructor takes, in the managed order, a name string, a handle cast
        /// to StepCurve, two pairs of a handle cast to StepCartesianPoint followed by a double,
        /// then a one-byte bool and an int converted to StepTrimmingPreference.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_ctor_001_StepTrimmedCurve")]
        public static unsafe nint ctor_001_StepTrimmedCurve(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, double arg_3, nint arg_4, double arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, int arg_7)
        {
            try
            {
                // The conversion from int to StepTrimmingPreference is an unchecked enum cast:
                // arg_7 = 7 is stored as the enum value 7 whether or not a member has that number.
                // The point handles are cast before the constructor runs, so a handle of another
                // type returns 0 and no curve is created.
                var newRes = new StepTrimmedCurve(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (StepCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (StepCartesianPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3, (StepCartesianPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4), arg_5, arg_6, (StepTrimmingPreference)arg_7);
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads ItemType for the trimmed curve through the StepRepresentationItem upcast and
        /// converts it to int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_get_ItemType")]
        public static int get_ItemType(nint arg_self)
        {
            try
            {return (int) ((StepRepresentationItem) ((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ItemType;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_get_Curve")]
        public static nint get_Curve(nint arg_self)
        {
            try
            {return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curve);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The replacement must resolve to a StepCurve or a subclass; otherwise the cast throws and
        /// Curve keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_set_Curve")]
        public static void set_Curve(nint arg_self, nint arg_0)
        {
            try
            {((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curve = (StepCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_get_Trim1Point")]
        public static nint get_Trim1Point(nint arg_self)
        {
            try
            {return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trim1Point);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The Trim1Point and Trim2Point setters accept only handles that resolve to
        /// StepCartesianPoint; a mismatch is reported and the point is not replaced.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_set_Trim1Point")]
        public static void set_Trim1Point(nint arg_self, nint arg_0)
        {
            try
            {((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trim1Point = (StepCartesianPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// After any failure it returns default, which is 0.0 for a double, the same as a stored
        /// parameter of 0.0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_get_Trim1Param")]
        public static double get_Trim1Param(nint arg_self)
        {
            try
            {return ((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trim1Param;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Stores the double unchanged; NaN and infinities pass through, since this method applies
        /// no check.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_set_Trim1Param")]
        public static void set_Trim1Param(nint arg_self, double arg_0)
        {
            try
            {((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trim1Param = arg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_get_Trim2Point")]
        public static nint get_Trim2Point(nint arg_self)
        {
            try
            {return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trim2Point);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_set_Trim2Point")]
        public static void set_Trim2Point(nint arg_self, nint arg_0)
        {
            try
            {((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trim2Point = (StepCartesianPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same failure rule as get_Trim1Param, so a 0.0 result is ambiguous.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_get_Trim2Param")]
        public static double get_Trim2Param(nint arg_self)
        {
            try
            {return ((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trim2Param;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_set_Trim2Param")]
        public static void set_Trim2Param(nint arg_self, double arg_0)
        {
            try
            {((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trim2Param = arg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SenseAgreement crosses as a one-byte bool; default here is false, so a failure looks
        /// like a stored false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_get_SenseAgreement")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SenseAgreement(nint arg_self)
        {
            try
            {return ((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SenseAgreement;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Assigns the one-byte bool directly; nothing is written if the self handle fails to
        /// resolve.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_set_SenseAgreement")]
        public static void set_SenseAgreement(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SenseAgreement = arg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum as a number via an int cast: a stored value 7 that names no member
        /// comes back as 7, and 0 is also the failure value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_get_TrimmingPreference")]
        public static int get_TrimmingPreference(nint arg_self)
        {
            try
            {return (int)((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrimmingPreference;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Accepts any int, because the cast to StepTrimmingPreference does not check that the
        /// number names a member.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_set_TrimmingPreference")]
        public static void set_TrimmingPreference(nint arg_self, int arg_0)
        {
            try
            {((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrimmingPreference = (StepTrimmingPreference)arg_0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant gives 1, a StepTrimmedCurve or subclass gives 1 with a new handle, other
        /// objects give 0, and exceptions give -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                {
                    if (inst is StepTrimmedCurve inst2)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst2).ToPointer();
                        return 1;
                    }
                }


                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Writes argOut_1 only when the non-null object is a StepTrimmedCurve; -1 marks an
        /// exception and 0 a mismatch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);


                if (inst is StepTrimmedCurve inst2)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst2).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block; returns 1 for a StepTrimmedCurve or subclass and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(inst is StepTrimmedCurve))
                return 0;


            return 1;
        }

        /// <summary>
        /// A direct cast: a mismatch ends in a reported exception and 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((StepTrimmedCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_72999E7D_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(StepTrimmedCurve)).ToPointer();
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>Wraps type <see cref="Aspose.CAD.FileFormats.Stp.Items.StepTrimmingPreference"/></summary>
    public static class WrpCs_StepTrim_AFB72DA4
    {
        /// <summary>
        /// The enum version of btp_CastTo writes the numeric value through an int pointer instead
        /// of a handle. It has no null branch, so a null variant fails the is test and returns 0,
        /// unlike the object wrappers, which return 1 for null. For example, a variant boxing the
        /// enum member with value 1 writes 1 to *argOut_1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_AFB72DA4_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                if (inst is StepTrimmingPreference inst2)
                {
                    *argOut_1 = (int)inst2;
                    return 1;
                }

                
                // Reached for a null variant or any object that is not a StepTrimmingPreference,
                // without touching argOut_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same test on a handle's object, as an is check followed by an explicit
        /// unboxing cast, and argOut_1 receives the enum's number only when the check passes.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_AFB72DA4_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                StepTrimmingPreference inst2;
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (inst is StepTrimmingPreference)
                {
                    inst2 = (StepTrimmingPreference)inst;
                    *argOut_1 = (int)inst2;
                    return 1;
                }

                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Tests the type without converting and without a try block, returning 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_AFB72DA4_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(inst is StepTrimmingPreference))
                return 0;


            return 1;
        }

        
        /// <summary>
        /// Unboxes the handle's object straight to StepTrimmingPreference: a null object raises
        /// NullReferenceException and an object of an unrelated type raises InvalidCastException,
        /// both reported with 0 returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_AFB72DA4_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(StepTrimmingPreference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts a raw int into a boxed StepTrimmingPreference and returns a handle to it
        /// through argOut_0. The enum cast is unchecked, so arg_self = 9 yields a boxed enum
        /// holding 9 even if no member has that value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_AFB72DA4_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (StepTrimmingPreference) arg_self).ToPointer();
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of the enum itself, without needing a value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_AFB72DA4_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(StepTrimmingPreference)).ToPointer();
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes arg_self as StepTrimmingPreference before calling GetType, so the result is always
        /// the enum's Type, whatever number is passed, and matches btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_StepTrim_AFB72DA4_btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object) (StepTrimmingPreference) arg_self).GetType()).ToPointer();
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
